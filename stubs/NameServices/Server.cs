// Stand-in of the WoRMS, PESI and MycoBank services (not the real ones): answers computed from the request and data.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace NameServices
{
    public class Server
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/", Xsi = "http://www.w3.org/2001/XMLSchema-instance",
            Enc = "http://schemas.xmlsoap.org/soap/encoding/", Tempuri = "http://tempuri.org/", MycoBank = "http://schemas.datacontract.org/2004/07/MycoBank";

        class Rec : Dictionary<string, object> { }

        class Arr : List<object>
        {
            public string Type;
            public Arr(string type, IEnumerable<object> items) : base(items) { Type = type; }
        }

        readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// Every answer is read from the embedded data.xml resource. Unlike the live WoRMS, PESI
        /// and MycoBank services, only the taxa listed there can ever be found.
        /// </summary>
        readonly XElement data = XElement.Load(typeof(Server).Assembly.GetManifestResourceStream("data.xml"));
        XElement body, op;

        public static void Main(string[] args)
        {
            var server = new Server();
            server.Start(args[0]);
            Console.WriteLine("Serving " + args[0] + "worms, pesi and mycobank");
            if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
            server.Stop();
        }

        public void Start(string prefix)
        {
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => { while (listener.IsListening) try { Handle(listener.GetContext()); } catch (HttpListenerException) { } }) { IsBackground = true }.Start();
        }

        public void Stop() => listener.Close();

        void Handle(HttpListenerContext context)
        {
            string service = context.Request.Url.AbsolutePath.Trim('/').Split('/').Last();
            XNamespace ns = service == "pesi" ? "http://PESI/v0.5" : service == "worms" ? "http://aphia/v1.0" : Tempuri;
            XElement reply;
            try
            {
                body = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body");
                op = body.Elements().First();
                var name = op.Name.LocalName;
                if (ns == Tempuri)
                    reply = Search(name, name == "SoapSearch" ? op.Descendants(MycoBank + "Filter").First().Value : context.Request.QueryString["filter"]);
                else
                    reply = new XElement(ns + (name + "Response"), new XAttribute(Soap + "encodingStyle", Enc), Value("return", service == "pesi" ? Pesi(name) : Worms(name)));
            }
            catch (Exception e)
            {
                context.Response.StatusCode = 500;
                reply = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XAttribute(XNamespace.Xmlns + "xsi", Xsi),
                new XAttribute(XNamespace.Xmlns + "xsd", "http://www.w3.org/2001/XMLSchema"), new XAttribute(XNamespace.Xmlns + "SOAP-ENC", Enc),
                new XAttribute(XNamespace.Xmlns + "ns1", ns), new XElement(Soap + "Body", reply)).Save(context.Response.OutputStream, SaveOptions.DisableFormatting);
            context.Response.Close();
        }

        // The RPC/encoded value of a reply: nil, a struct of its set fields, an array with its arrayType, or a simple value.
        static XElement Value(string name, object value)
        {
            var e = new XElement(name);
            if (value == null) e.SetAttributeValue(Xsi + "nil", "true");
            else if (value is Rec r) e.Add(r.Where(f => f.Value != null).Select(f => Value(f.Key, f.Value)));
            else if (value is Arr a) e.Add(new XAttribute(Enc + "arrayType", a.Type + "[" + a.Count + "]"), a.Select(item => Value("item", item)));
            else e.Value = value.ToString();
            return e;
        }

        // A request part by name, following an href to its multi-reference value.
        XElement Part(string name)
        {
            var e = op.Element(name);
            var href = (string)e?.Attribute("href");
            return href == null ? e : body.Elements().First(x => "#" + (string)x.Attribute("id") == href);
        }

        string S(string name) => (string)Part(name);
        int I(string name) => (int?)Part(name) ?? 0;
        bool B(string name) => (bool?)Part(name) ?? false;
        IEnumerable<string> Strings(string name) => Part(name).Elements().Select(x => x.Value);

        IEnumerable<XElement> Taxa => data.Descendants("taxon");
        static int ID(XElement x) => (int)x.Attribute("AphiaID");
        static string Name(XElement x) => (string)x?.Attribute("scientificname");
        static string Lsid(XElement x) => "urn:lsid:marinespecies.org:taxname:" + ID(x);
        static DateTimeOffset Date(string text) => string.IsNullOrEmpty(text) ? DateTimeOffset.UtcNow : DateTimeOffset.Parse(text, CultureInfo.InvariantCulture);
        XElement Taxon(int id) => Taxa.FirstOrDefault(x => ID(x) == id);
        int RankID(XElement x) => (int)data.Elements("rank").First(k => (string)k.Attribute("taxonRank") == (string)x.Attribute("rank")).Attribute("taxonRankID");
        bool MarineOnly(XElement x) => !B("marine_only") || x.AncestorsAndSelf("taxon").Select(a => (string)a.Attribute("isMarine")).First(v => v != null) == "1";

        // SQL LIKE as the services use it: '%' stands for any text, case is ignored.
        static bool Like(string value, string pattern) =>
            value != null && Regex.IsMatch(value, "^" + Regex.Escape(pattern).Replace("%", ".*") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

        IEnumerable<XElement> ByName(string name, bool like) => Taxa.Where(x => Like(Name(x), like ? name + "%" : name) && MarineOnly(x));

        // A struct of an element's attributes and the given fields.
        static Rec Attributes(XElement x, params (string name, object value)[] fields)
        {
            var r = new Rec();
            foreach (var a in x.Attributes()) r[a.Name.LocalName] = a.Value;
            foreach (var f in fields) r[f.name] = f.value;
            return r;
        }

        // A taxon as an AphiaRecord or a PESIRecord: its own data, the names of its higher taxa, and its accepted name.
        Rec Record(XElement x, string match = null)
        {
            if (x == null) return null;
            var valid = x.Attribute("valid_AphiaID") == null ? x : Taxon((int)x.Attribute("valid_AphiaID"));
            var r = Attributes(x, ("taxonRankID", RankID(x)), ("status", valid == x ? "accepted" : "unaccepted"), ("valid_AphiaID", ID(valid)), ("valid_name", Name(valid)),
                ("valid_authority", (string)valid.Attribute("authority")), ("parentNameUsageID", x.Parent.Name == "taxon" ? (object)ID(x.Parent) : null),
                ("lsid", Lsid(x)), ("GUID", Lsid(x)), ("valid_guid", Lsid(valid)),
                ("match_type", match ?? (S("scientificname") == null || Like(Name(x), S("scientificname")) ? "exact" : "like")));
            foreach (var a in x.AncestorsAndSelf("taxon").Reverse())
            {
                foreach (var flag in a.Attributes().Where(f => f.Name.LocalName.StartsWith("is"))) r[flag.Name.LocalName] = flag.Value;
                r[((string)a.Attribute("rank")).ToLowerInvariant()] = Name(a);
            }
            return r;
        }

        // A chunk of 50 from the 1-based offset.
        IEnumerable<T> Page<T>(IEnumerable<T> items) => items.Skip(Math.Max(I("offset"), 1) - 1).Take(50);

        Arr Records(IEnumerable<XElement> taxa, string type = "ns1:AphiaRecord") => new Arr(type, Page(taxa).Select(x => Record(x)));

        Arr Ranks(Func<XElement, bool> which) => new Arr("ns1:AphiaRank",
            data.Elements("rank").Where(which).Select(k => Attributes(k, ("AphiaID", I("AphiaID")), ("kingdom", Name(Taxon(I("AphiaID")))))));

        Rec Key(XElement k) => Attributes(k, ("children", B("include_children") ? new Arr("ns1:AttributeKey", k.Elements("key").Select(Key)) : null));

        static Rec AttributeValue(XElement v) => Attributes(v, ("children", new Arr("ns1:AttributeValue", v.Elements("value").Select(AttributeValue))));

        // An attribute of a taxon, with the type and category of its key and, when inherited, the taxon it is from.
        Rec Attribute(XElement a, XElement taxon, XElement from)
        {
            var key = data.Descendants("key").First(k => (string)k.Attribute("measurementTypeID") == (string)a.Attribute("measurementTypeID"));
            return Attributes(a, ("AphiaID", ID(taxon)), ("measurementType", (string)key.Attribute("measurementType")), ("CategoryID", (string)key.Attribute("CategoryID")),
                ("AphiaID_Inherited", from == taxon ? null : (object)ID(from)), ("children", new Arr("ns1:Attribute", a.Elements("attribute").Select(c => Attribute(c, taxon, from)))));
        }

        static int Distance(string a, string b)
        {
            var d = new int[a.Length + 1, b.Length + 1];
            for (int i = 0; i <= a.Length; i++)
                for (int j = 0; j <= b.Length; j++)
                    d[i, j] = i == 0 ? j : j == 0 ? i : Math.Min(Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1), d[i - 1, j - 1] + (a[i - 1] == b[j - 1] ? 0 : 1));
            return d[a.Length, b.Length];
        }

        // Near matches of a name, which may carry its authority: exact, near_1 or near_2 by edit distance.
        Arr Match(string name) => new Arr("ns1:AphiaRecord",
            from x in Taxa.Where(MarineOnly)
            let distance = Math.Min(Distance(name.ToLowerInvariant(), Name(x).ToLowerInvariant()), Distance(name.ToLowerInvariant(), (Name(x) + " " + x.Attribute("authority")?.Value).ToLowerInvariant()))
            where distance <= 2
            orderby distance
            select Record(x, distance == 0 ? "exact" : "near_" + distance));

        object Worms(string operation)
        {
            var taxon = Taxon(I("AphiaID"));
            switch (operation)
            {
                case "getAphiaID":
                    var exact = ByName(S("scientificname"), false).ToList();
                    return exact.Count == 1 ? ID(exact[0]) : exact.Count > 1 ? (object)-999 : null;
                case "getAphiaRecords": return Records(ByName(S("scientificname"), B("like")));
                case "getAphiaNameByID": return Name(taxon);
                case "getAphiaRecordByID": return Record(taxon);
                case "getAphiaRecordsByIDs": return Records(Strings("aphiaids").Select(id => Taxon(int.Parse(id))).Where(x => x != null));
                case "getAphiaRecordByExtID":
                    return Record(Taxa.FirstOrDefault(x => x.Elements("extid").Any(e => (string)e.Attribute("type") == S("type") && (string)e.Attribute("id") == S("id"))));
                case "getExtIDbyAphiaID":
                    return new Arr("xsd:string", taxon.Elements("extid").Where(e => (string)e.Attribute("type") == S("type")).Select(e => e.Attribute("id").Value));
                case "getAphiaRecordsByNames": return new Arr("ns1:AphiaRecord[]", Strings("scientificnames").Select(n => new Arr("ns1:AphiaRecord",
                    ByName(n, B("like")).Select(x => Record(x, Like(Name(x), n) ? "exact" : "like")))));
                case "getAphiaRecordsByVernacular":
                    var vernacular = B("like") ? "%" + S("vernacular") + "%" : S("vernacular");
                    return Records(Taxa.Where(x => x.Elements("vernacular").Any(v => Like((string)v.Attribute("vernacular"), vernacular))));
                case "getAphiaRecordsByDate":
                    return Records(Taxa.Where(x => x.Attribute("modified") != null && MarineOnly(x)
                        && Date(S("startdate")) <= Date((string)x.Attribute("modified")) && Date((string)x.Attribute("modified")) <= Date(S("enddate"))));
                case "getAphiaClassificationByID":
                    Rec level = null;
                    foreach (var a in taxon.AncestorsAndSelf("taxon"))
                        level = new Rec { ["AphiaID"] = ID(a), ["rank"] = (string)a.Attribute("rank"), ["scientificname"] = Name(a), ["child"] = level };
                    return level;
                case "getSourcesByAphiaID": return new Arr("ns1:Source", taxon.Elements("source").Select(e => Attributes(e)));
                case "getAphiaVernacularsByID": return new Arr("ns1:Vernacular", taxon.Elements("vernacular").Select(e => Attributes(e)));
                case "getAphiaDistributionsByID": return new Arr("ns1:Distribution", taxon.Elements("distribution").Select(e => Attributes(e)));
                case "getAphiaSynonymsByID": return Records(Taxa.Where(x => (int?)x.Attribute("valid_AphiaID") == ID(taxon)));
                case "getAphiaChildrenByID": return Records(taxon.Elements("taxon").Where(MarineOnly));
                case "matchAphiaRecordsByNames": return new Arr("ns1:AphiaRecord[]", Strings("scientificnames").Select(Match));
                case "getAphiaTaxonRanksByID": return Ranks(k => (int)k.Attribute("taxonRankID") == I("taxonRankID"));
                case "getAphiaTaxonRanksByName": return Ranks(k => string.Equals((string)k.Attribute("taxonRank"), S("taxonRank"), StringComparison.OrdinalIgnoreCase));
                case "getAphiaRecordsByTaxonRankID": return Records(Taxon(I("belongsTo")).DescendantsAndSelf("taxon").Where(x => RankID(x) == I("taxonRankID")));
                case "getAphiaAttributeKeysByID":
                    return new Arr("ns1:AttributeKey", (I("id") == 0 ? data.Elements("key") : data.Descendants("key").Where(k => (int)k.Attribute("measurementTypeID") == I("id"))).Select(Key));
                case "getAphiaAttributeValuesByCategoryID":
                    return new Arr("ns1:AttributeValue", data.Elements("category").Where(c => (int)c.Attribute("CategoryID") == I("id")).Elements("value").Select(AttributeValue));
                case "getAphiaIDsByAttributeKeyID":
                    return new Arr("xsd:int", Page(Taxa.Where(x => x.Elements("attribute").DescendantsAndSelf("attribute").Any(a => (int)a.Attribute("measurementTypeID") == I("id"))))
                        .Select(x => (object)ID(x)));
                case "getAphiaAttributesByAphiaID":
                    taxon = Taxon(I("id"));
                    return new Arr("ns1:Attribute", (B("include_inherited") ? taxon.AncestorsAndSelf("taxon") : new[] { taxon })
                        .SelectMany(from => from.Elements("attribute").Select(a => Attribute(a, taxon, from))));
            }
            throw new NotSupportedException(operation);
        }

        object Pesi(string operation)
        {
            var byGuid = Taxa.FirstOrDefault(x => Lsid(x) == S("GUID"));
            switch (operation)
            {
                case "getGUID": var first = ByName(S("scientificname"), false).FirstOrDefault(); return first == null ? null : Lsid(first);
                case "getPESIRecords": return Records(ByName(S("scientificname"), B("like")), "ns1:PESIRecord");
                case "getPESINameByGUID": return Name(byGuid);
                case "getPESIRecordByGUID": return Record(byGuid);
            }
            throw new NotSupportedException(operation);
        }

        // MycoBank: the fungi whose name holds the filter, ignoring case, as data contracts, an XML document or a JSON array.
        XElement Search(string operation, string filter)
        {
            var fungi = Taxa.First(x => Name(x) == "Fungi").Descendants("taxon").Where(x => Name(x).IndexOf(filter ?? "", StringComparison.OrdinalIgnoreCase) >= 0);
            var results = new XElement(Tempuri + (operation + "Result"), fungi.Select(x => new XElement(MycoBank + "BWebsiteQueryResult", new XElement(MycoBank + "Id", ID(x)), new XElement(MycoBank + "Name", Name(x)))));
            if (operation != "SoapSearch")
                results.ReplaceNodes(Convert.ToBase64String(Encoding.UTF8.GetBytes(operation == "XmlSearch" ? results.ToString()
                    : "[" + string.Join(",", fungi.Select(x => "{\"Id\":" + ID(x) + ",\"Name\":\"" + Name(x) + "\"}")) + "]")));
            return new XElement(Tempuri + (operation + "Response"), results);
        }
    }
}
