/*
 * Checks the MycoBank search client against the StandIn server. SoapSearch takes its filter in the
 * request body. XmlSearch and JsonSearch read it from the query string of the endpoint address, so
 * each call builds its own channel for the address it needs.
 */
using System.IO;
using System.Linq;
using System.ServiceModel;
using DiversityWorkbench.mycobank;
using Xunit;

namespace NameServiceClients.Tests
{
    public class MycoBankTests : IClassFixture<StandIn>
    {
        readonly StandIn standIn;

        public MycoBankTests(StandIn standIn) => this.standIn = standIn;

        /// <summary>
        /// Each call makes a fresh channel. The query, such as "?filter=boletus", is joined onto
        /// the mycobank path, so the address itself carries the filter.
        /// </summary>
        ISearchService Service(string query = "") =>
            new ChannelFactory<ISearchService>(new BasicHttpBinding(), new EndpointAddress(standIn.Address + "mycobank" + query)).CreateChannel();

        [Fact]
        public void SoapSearchGivesTheFungiWhoseNameHoldsTheFilter()
        {
            var results = Service().SoapSearch(new SearchRequest { Filter = "amanita" });
            // The filter ignores case: lowercase "amanita" finds both Amanita entries, each
            // rendered as its id followed by its name.
            Assert.Equal(new[] { "1040003 Amanita muscaria", "1040004 Amanita phalloides" }, results.Select(r => r.Id + " " + r.Name));
            Assert.Empty(Service().SoapSearch(new SearchRequest { Filter = "Solea" }));
        }

        [Fact]
        public void XmlSearchAndJsonSearchReadTheFilterOfTheirAddress()
        {
            var xml = new StreamReader(Service("?filter=boletus").XmlSearch()).ReadToEnd();
            var json = new StreamReader(Service("?filter=boletus").JsonSearch()).ReadToEnd();
            Assert.Contains("<Name>Boletus edulis</Name>", xml);
            Assert.DoesNotContain("Amanita", xml);
            // The JSON text is compared whole, so any change in property order or spacing fails
            // this check.
            Assert.Equal("[{\"Id\":1040005,\"Name\":\"Boletus edulis\"}]", json);
        }
    }
}
