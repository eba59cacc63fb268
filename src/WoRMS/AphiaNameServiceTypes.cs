/*
 * Defines the WCF message contracts a client uses to call the WoRMS Aphia SOAP operations, and the
 * data types those operations return. Each operation has a request class and a response class. The
 * request is wrapped in an element named after the operation and lists its parameters as body
 * members in Order. The response has one body member, return, which carries an int, a string, an
 * array or one of the record types declared at the end. A caller fills a request's public fields
 * and passes it to a channel, as the example program does with getAphiaRecordsRequest, and reads
 * the result from return. Every class is partial, so members can be added in other files.
 */
namespace DiversityWorkbench.WoRMS {
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaID")]
    public partial class getAphiaIDRequest {
        /// <summary>
        /// WrapperName makes the body a single getAphiaID element. Order fixes the order of its
        /// children: scientificname (0) comes before marine_only (1). A bool that is never set is
        /// sent as false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string scientificname;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool marine_only;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaIDResponse {
        /// <summary>
        /// With no WrapperName given, WCF wraps the response in an element named after the class,
        /// getAphiaIDResponse. The int return cannot hold null, so a reply that omits it reads as
        /// 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecords")]
    public partial class getAphiaRecordsRequest {
        /// <summary>
        /// The five parameters go out in Order 0 to 4. The example program sets scientificname,
        /// like = true and offset = 1. Because these are plain fields, fuzzy and marine_only are
        /// still sent, as false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string scientificname;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool like;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public bool fuzzy;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public bool marine_only;
        /// <summary>
        /// offset is an int and is always written. A request built without setting it sends 0, not
        /// an absent parameter.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=4)]
        public int offset;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaRecordsResponse {
        /// <summary>
        /// Each AphiaRecord in this array is filled field by field. Any field the reply leaves out
        /// keeps its default: null for strings, 0 for ints.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRecord[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaNameByID")]
    public partial class getAphiaNameByIDRequest {
        /// <summary>
        /// A lone body member needs no Order, so the getAphiaNameByID wrapper holds only AphiaID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int AphiaID;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaNameByIDResponse {
        /// <summary>
        /// The name comes back as one string, which stays null if the reply has no return element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByID")]
    public partial class getAphiaRecordByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int AphiaID;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaRecordByIDResponse {
        /// <summary>
        /// Unlike getAphiaRecordsResponse, this holds one AphiaRecord rather than an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRecord @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByIDs")]
    public partial class getAphiaRecordsByIDsRequest {
        /// <summary>
        /// All requested IDs go in one int array, so one call can ask for many records.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int[] aphiaids;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaRecordsByIDsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRecord[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByExtID")]
    public partial class getAphiaRecordByExtIDRequest {
        /// <summary>
        /// The @ does not change the name: the field, and the element it is written as, are both
        /// called type. id is sent before type.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string id;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string @type;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaRecordByExtIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRecord @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getExtIDbyAphiaID")]
    public partial class getExtIDbyAphiaIDRequest {
        /// <summary>
        /// This is the reverse of getAphiaRecordByExtID: an AphiaID and a type go in. The response
        /// below holds a string array, so zero, one or several external IDs can come back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public int AphiaID;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string @type;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getExtIDbyAphiaIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByNames")]
    public partial class getAphiaRecordsByNamesRequest {
        /// <summary>
        /// Same flags as getAphiaRecordsRequest, but it takes a list of names and has no offset
        /// member.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string[] scientificnames;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool like;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public bool fuzzy;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public bool marine_only;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaRecordsByNamesResponse {
        /// <summary>
        /// A jagged array: each outer item is itself an AphiaRecord array. Read it with two nested
        /// loops, and allow for any inner array being null or empty.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRecord[][] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByVernacular")]
    public partial class getAphiaRecordsByVernacularRequest {
        /// <summary>
        /// Only three members are sent here. There is no fuzzy or marine_only, unlike the
        /// scientific-name searches.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string vernacular;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool like;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public int offset;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaRecordsByVernacularResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRecord[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByDate")]
    public partial class getAphiaRecordsByDateRequest {
        /// <summary>
        /// startdate and enddate travel as plain strings, not DateTime. Nothing on this side parses
        /// or checks their format; the text is sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string startdate;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public string enddate;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public bool marine_only;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=3)]
        public int offset;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaRecordsByDateResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRecord[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaClassificationByID")]
    public partial class getAphiaClassificationByIDRequest {
        /// <summary>
        /// A single AphiaID; the answer is a Classification chain rather than an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int AphiaID;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaClassificationByIDResponse {
        /// <summary>
        /// The result is one Classification object. Lower levels hang off its child field, not off
        /// an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Classification @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getSourcesByAphiaID")]
    public partial class getSourcesByAphiaIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int AphiaID;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getSourcesByAphiaIDResponse {
        /// <summary>
        /// One taxon can have many sources, so the return is an array of Source.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Source[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaSynonymsByID")]
    public partial class getAphiaSynonymsByIDRequest {
        /// <summary>
        /// AphiaID is sent first, then the 1-based or 0 offset, in that order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public int AphiaID;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public int offset;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaSynonymsByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRecord[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaVernacularsByID")]
    public partial class getAphiaVernacularsByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int AphiaID;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaVernacularsByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Vernacular[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaChildrenByID")]
    public partial class getAphiaChildrenByIDRequest {
        /// <summary>
        /// The Order here is AphiaID, offset, marine_only. This differs from
        /// getAphiaRecordsRequest, where the name comes first and offset last.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public int AphiaID;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public int offset;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public bool marine_only;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaChildrenByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRecord[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="matchAphiaRecordsByNames")]
    public partial class matchAphiaRecordsByNamesRequest {
        /// <summary>
        /// Has no like or fuzzy members, only the names and the marine_only flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string[] scientificnames;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool marine_only;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class matchAphiaRecordsByNamesResponse {
        /// <summary>
        /// Same jagged shape as getAphiaRecordsByNamesResponse: an outer array of AphiaRecord
        /// arrays.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRecord[][] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaDistributionsByID")]
    public partial class getAphiaDistributionsByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int AphiaID;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaDistributionsByIDResponse {
        /// <summary>
        /// Each Distribution carries its own coordinates and status strings.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Distribution[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByID")]
    public partial class getAphiaTaxonRanksByIDRequest {
        /// <summary>
        /// taxonRankID is sent before AphiaID, and both are ints. An unset one goes out as 0, not
        /// as a missing parameter.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public int taxonRankID;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public int AphiaID;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaTaxonRanksByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRank[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByName")]
    public partial class getAphiaTaxonRanksByNameRequest {
        /// <summary>
        /// Like the ID lookup, but the rank is given as text in taxonRank.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string taxonRank;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public int AphiaID;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaTaxonRanksByNameResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRank[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByTaxonRankID")]
    public partial class getAphiaRecordsByTaxonRankIDRequest {
        /// <summary>
        /// Three ints in Order: the rank, belongsTo, then offset. Each one unset is sent as 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public int taxonRankID;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public int belongsTo;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=2)]
        public int offset;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaRecordsByTaxonRankIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AphiaRecord[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeKeysByID")]
    public partial class getAphiaAttributeKeysByIDRequest {
        /// <summary>
        /// include_children is false unless set, so the children of each returned key are only
        /// asked for when it is true.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public int id;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool include_children;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaAttributeKeysByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AttributeKey[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeValuesByCategoryID")]
    public partial class getAphiaAttributeValuesByCategoryIDRequest {
        /// <summary>
        /// Takes only the category id; the values come back as AttributeValue trees.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int id;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaAttributeValuesByCategoryIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AttributeValue[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaIDsByAttributeKeyID")]
    public partial class getAphiaIDsByAttributeKeyIDRequest {
        /// <summary>
        /// Returns bare int IDs rather than records, paged by offset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public int id;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public int offset;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaIDsByAttributeKeyIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public int[] @return;
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributesByAphiaID")]
    public partial class getAphiaAttributesByAphiaIDRequest {
        /// <summary>
        /// include_inherited is false unless set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public int id;
        [System.ServiceModel.MessageBodyMemberAttribute(Order=1)]
        public bool include_inherited;
    }

    [System.ServiceModel.MessageContractAttribute()]
    public partial class getAphiaAttributesByAphiaIDResponse {
        /// <summary>
        /// Each Attribute may nest more attributes through its children field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Attribute[] @return;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class AphiaRecord {
        public int AphiaID;
        public string url;
        public string scientificname;
        public string authority;
        public int taxonRankID;
        public string rank;
        public string status;
        public string unacceptreason;
        /// <summary>
        /// valid_AphiaID and parentNameUsageID are ints. A record that lacks them reads as 0, not
        /// null.
        /// </summary>
        public int valid_AphiaID;
        public string valid_name;
        public string valid_authority;
        public int parentNameUsageID;
        public string kingdom;
        public string phylum;
        /// <summary>
        /// The @ lets class be used as a field name, since it is a C# keyword. The serialized names
        /// stay class and order.
        /// </summary>
        public string @class;
        public string @order;
        public string family;
        public string genus;
        public string citation;
        public string lsid;
        /// <summary>
        /// The habitat and extinct flags are ints, not bools. An omitted flag reads as 0, the same
        /// as an explicit 0.
        /// </summary>
        public int isMarine;
        public int isBrackish;
        public int isFreshwater;
        public int isTerrestrial;
        public int isExtinct;
        public string match_type;
        /// <summary>
        /// modified stays a string; it is not converted to a date.
        /// </summary>
        public string modified;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Classification {
        public int AphiaID;
        public string rank;
        public string scientificname;
        /// <summary>
        /// Self-reference: each level links to the next lower one through child. Walk the chain
        /// until child is null.
        /// </summary>
        public Classification child;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Source {
        public int source_id;
        public string use;
        public string reference;
        public string page;
        public string url;
        public string link;
        public string fulltext;
        public string doi;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Vernacular {
        public string vernacular;
        public string language_code;
        public string language;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Distribution {
        public string locality;
        public string locationID;
        public string higherGeography;
        public string higherGeographyID;
        public string recordStatus;
        public string typeStatus;
        public string establishmentMeans;
        /// <summary>
        /// Coordinates are non-nullable doubles. A distribution that has none reads as 0.0 and 0.0,
        /// which cannot be told apart from a real point at that position.
        /// </summary>
        public double decimalLatitude;
        public double decimalLongitude;
        public string qualityStatus;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class AphiaRank {
        public int taxonRankID;
        public string taxonRank;
        /// <summary>
        /// AphiaID and kingdom sit next to the rank fields, so the same rank ID can come back once
        /// for each AphiaID asked about.
        /// </summary>
        public int AphiaID;
        public string kingdom;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class AttributeKey {
        public int measurementTypeID;
        public string measurementType;
        public int input_id;
        public int CategoryID;
        /// <summary>
        /// children makes the keys a tree. Listing every key means recursing through children,
        /// which may be null or empty at the leaves.
        /// </summary>
        public AttributeKey[] children;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class AttributeValue {
        public int measurementValueID;
        public string measurementValue;
        public string measurementValueCode;
        /// <summary>
        /// Values nest the same way keys do, through children.
        /// </summary>
        public AttributeValue[] children;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public partial class Attribute {
        public int AphiaID;
        public int measurementTypeID;
        public string measurementType;
        public string measurementValue;
        public int source_id;
        public string reference;
        public string qualitystatus;
        public int CategoryID;
        /// <summary>
        /// AphiaID_Inherited is an int, so an attribute that is not inherited reads as 0 here
        /// unless the reply gives a value.
        /// </summary>
        public int AphiaID_Inherited;
        /// <summary>
        /// Attributes nest through children just as keys and values do.
        /// </summary>
        public Attribute[] children;
    }
}
