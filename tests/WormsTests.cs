/*
 * Checks the WoRMS Aphia client, a WCF channel to the StandIn server's worms path, one operation
 * at a time. The operations cover name lookup and fuzzy matching, lookup by identifier, external
 * id or date, the classification tree and ranks, sources, vernaculars, distributions, attributes,
 * and finally the Task-returning forms. Each operation takes a generated request object, and its
 * answer is read from the @return field. Most checks flatten records through Names into a
 * comma-joined list of scientific names, so the order of returned records matters.
 */
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using DiversityWorkbench.WoRMS;
using Xunit;

namespace NameServiceClients.Tests
{
    public class WormsTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own channel while the
        /// server is shared through the fixture.
        /// </summary>
        readonly AphiaNameServicePortType worms;

        public WormsTests(StandIn standIn) =>
            worms = new ChannelFactory<AphiaNameServicePortType>(new BasicHttpBinding(), new EndpointAddress(standIn.Address + "worms")).CreateChannel();

        /// <summary>
        /// Joins scientific names with ", ", so an empty array gives an empty string.
        /// </summary>
        static string Names(AphiaRecord[] records) => string.Join(", ", records.Select(r => r.scientificname));

        [Fact]
        public void NameSearch()
        {
            Assert.Equal(127160, worms.getAphiaID(new getAphiaIDRequest { scientificname = "Solea solea", marine_only = true }).@return);
            // like asks for a pattern match, so "solea" finds all three Solea names. The first
            // record is then checked field by field.
            var r = worms.getAphiaRecords(new getAphiaRecordsRequest { scientificname = "solea", like = true, offset = 2 }).@return;
            Assert.Equal("Solea solea, Solea senegalensis, Solea vulgaris", Names(r));
            Assert.Equal("220 126132 Animalia Actinopteri Pleuronectiformes Soleidae Solea urn:lsid:marinespecies.org:taxname:127160 1 0 like",
                string.Join(" ", r[0].taxonRankID, r[0].parentNameUsageID, r[0].kingdom, r[0].@class, r[0].@order, r[0].family, r[0].genus, r[0].lsid, r[0].isMarine, r[0].isFreshwater, r[0].match_type));
            var byNames = worms.getAphiaRecordsByNames(new getAphiaRecordsByNamesRequest { scientificnames = new[] { "Solea solea", "Aotus" } }).@return;
            // Names is applied to each inner array. "Aotus" has two records, shown as "Aotus,
            // Aotus", while "Solea solea" has one.
            Assert.Equal(new[] { "Solea solea", "Aotus, Aotus" }, byNames.Select(Names));
            var matched = worms.matchAphiaRecordsByNames(new matchAphiaRecordsByNamesRequest { scientificnames = new[] { "Solea soleo", "Solea solea (Linnaeus, 1758)" } }).@return;
            // A misspelling is expected back as near_1, and a name carrying its authority as
            // exact. Single also asserts that each name yields exactly one match.
            Assert.Equal(new[] { "Solea solea near_1", "Solea solea exact" }, matched.Select(m => m.Single().scientificname + " " + m.Single().match_type));
            // The uppercase vernacular still matches, so this lookup ignores case.
            Assert.Equal("Solea solea, Solea senegalensis", Names(worms.getAphiaRecordsByVernacular(new getAphiaRecordsByVernacularRequest { vernacular = "SOLE", like = true }).@return));
        }

        [Fact]
        public void GetAphiaIDGivesZeroForNoMatchAndMinus999ForSeveral()
        {
            Assert.Equal(0, worms.getAphiaID(new getAphiaIDRequest { scientificname = "Soleax" }).@return);
            // The two Aotus records make the name ambiguous, giving -999. With marine_only neither
            // record qualifies, giving 0.
            Assert.Equal(-999, worms.getAphiaID(new getAphiaIDRequest { scientificname = "Aotus" }).@return);
            Assert.Equal(0, worms.getAphiaID(new getAphiaIDRequest { scientificname = "Aotus", marine_only = true }).@return);
        }

        [Fact]
        public void RecordsByIdentifierOrDate()
        {
            Assert.Equal("Solea solea", worms.getAphiaNameByID(new getAphiaNameByIDRequest { AphiaID = 127160 }).@return);
            var synonym = worms.getAphiaRecordByID(new getAphiaRecordByIDRequest { AphiaID = 127162 }).@return;
            Assert.Equal("unaccepted 127160 Solea solea (Linnaeus, 1758)", string.Join(" ", synonym.status, synonym.valid_AphiaID, synonym.valid_name, synonym.valid_authority));
            // Records come back in the order the ids were asked for: 127160 first, then 126132,
            // the genus Solea.
            Assert.Equal("Solea solea, Solea", Names(worms.getAphiaRecordsByIDs(new getAphiaRecordsByIDsRequest { aphiaids = new[] { 127160, 126132 } }).@return));
            Assert.Equal(127160, worms.getAphiaRecordByExtID(new getAphiaRecordByExtIDRequest { id = "1357", type = "fishbase" }).@return.AphiaID);
            Assert.Equal(new[] { "90069" }, worms.getExtIDbyAphiaID(new getExtIDbyAphiaIDRequest { AphiaID = 127160, type = "ncbi" }).@return);
            Assert.Equal("Solea solea, Solea vulgaris", Names(worms.getAphiaRecordsByDate(new getAphiaRecordsByDateRequest { startdate = "2008-01-01", enddate = "2008-12-31" }).@return));
        }

        [Fact]
        public void TreeAndRanks()
        {
            var path = "";
            // The classification is a chain from the kingdom down through child links. It ends at
            // the requested taxon, whose child is null.
            for (var c = worms.getAphiaClassificationByID(new getAphiaClassificationByIDRequest { AphiaID = 127160 }).@return; c != null; c = c.child) path += c.scientificname + ";";
            Assert.Equal("Animalia;Chordata;Actinopteri;Pleuronectiformes;Soleidae;Solea;Solea solea;", path);
            Assert.Equal("Solea vulgaris", Names(worms.getAphiaSynonymsByID(new getAphiaSynonymsByIDRequest { AphiaID = 127160 }).@return));
            Assert.Equal("Aotus", Names(worms.getAphiaChildrenByID(new getAphiaChildrenByIDRequest { AphiaID = 1837 }).@return));
            // Rank 220 under AphiaID 2 is named Species, and "genus" resolves to rank 180 two
            // lines below.
            var species = worms.getAphiaTaxonRanksByID(new getAphiaTaxonRanksByIDRequest { taxonRankID = 220, AphiaID = 2 }).@return.Single();
            Assert.Equal("Species Animalia", species.taxonRank + " " + species.kingdom);
            Assert.Equal(180, worms.getAphiaTaxonRanksByName(new getAphiaTaxonRanksByNameRequest { taxonRank = "genus", AphiaID = 2 }).@return.Single().taxonRankID);
            // belongsTo limits the rank 220 records to those under 125581.
            Assert.Equal("Solea solea, Solea senegalensis, Solea vulgaris", Names(worms.getAphiaRecordsByTaxonRankID(new getAphiaRecordsByTaxonRankIDRequest { taxonRankID = 220, belongsTo = 125581 }).@return));
        }

        [Fact]
        public void TaxonDetails()
        {
            Assert.Equal("original description", worms.getSourcesByAphiaID(new getSourcesByAphiaIDRequest { AphiaID = 127160 }).@return.Single().use);
            Assert.Equal(new[] { "eng", "deu" }, worms.getAphiaVernacularsByID(new getAphiaVernacularsByIDRequest { AphiaID = 127160 }).@return.Select(v => v.language_code));
            Assert.Equal(55.5, worms.getAphiaDistributionsByID(new getAphiaDistributionsByIDRequest { AphiaID = 127160 }).@return.Single().decimalLatitude);
        }

        [Fact]
        public void Attributes()
        {
            // Without include_children the children field is null, and concatenating null adds
            // nothing, so only the type names remain.
            Assert.Equal(new[] { "Body size", "Functional group" }, worms.getAphiaAttributeKeysByID(new getAphiaAttributeKeysByIDRequest()).@return.Select(k => k.measurementType + k.children));
            Assert.Equal("Life stage", worms.getAphiaAttributeKeysByID(new getAphiaAttributeKeysByIDRequest { id = 2, include_children = true }).@return.Single().children.Single().measurementType);
            var values = worms.getAphiaAttributeValuesByCategoryID(new getAphiaAttributeValuesByCategoryIDRequest { id = 7 }).@return;
            // Each value is paired with its count of child values: benthos has one, nekton none.
            Assert.Equal(new[] { "benthos 1", "nekton 0" }, values.Select(v => v.measurementValue + " " + v.children.Length));
            Assert.Equal(new[] { 126132 }, worms.getAphiaIDsByAttributeKeyID(new getAphiaIDsByAttributeKeyIDRequest { id = 3 }).@return);
            var attributes = worms.getAphiaAttributesByAphiaID(new getAphiaAttributesByAphiaIDRequest { id = 127160, include_inherited = true }).@return;
            // AphiaID_Inherited is 0 for an attribute the species holds itself. It is 126132, the
            // genus Solea, for the attribute taken from its parent.
            Assert.Equal(new[] { "Body size 70 cm 0", "Functional group benthos 126132" }, attributes.Select(a => string.Join(" ", a.measurementType, a.measurementValue, a.AphiaID_Inherited)));
            Assert.Equal(8, attributes[1].children.Single().CategoryID);
            // Without include_inherited, only the species' own attribute is returned.
            Assert.Single(worms.getAphiaAttributesByAphiaID(new getAphiaAttributesByAphiaIDRequest { id = 127160 }).@return);
        }

        [Fact]
        public async Task TaskFormsGiveWhatTheirSyncTwinsGive()
        {
            Assert.Equal(127160, (await worms.getAphiaIDAsync(new getAphiaIDRequest { scientificname = "Solea solea" })).@return);
            Assert.Equal(new[] { "Solea solea", "Aotus, Aotus" }, (await worms.getAphiaRecordsByNamesAsync(new getAphiaRecordsByNamesRequest { scientificnames = new[] { "Solea solea", "Aotus" } })).@return.Select(Names));
            Assert.Equal("Solea", (await worms.getAphiaClassificationByIDAsync(new getAphiaClassificationByIDRequest { AphiaID = 127160 })).@return.child.child.child.child.child.scientificname);
        }
    }
}
