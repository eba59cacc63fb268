/*
 * Exercises the PESI client's event-based asynchronous calls against StandIn. Each test turns a
 * completion event into a value through Completed: it attaches the handler, starts the Async call,
 * then blocks until the event fires. Results are chained: a GUID found by name is fed back to
 * fetch the name, and a synonym record is checked for its link to the accepted name.
 */
using System;
using System.Threading.Tasks;
using DiversityWorkbench.eu.eu_nomen.www;
using Xunit;

namespace NameServiceClients.Tests
{
    public class PesiTests : IClassFixture<StandIn>
    {
        readonly PesiPortalService pesi;

        public PesiTests(StandIn standIn) => pesi = new PesiPortalService { Url = standIn.Address + "pesi" };

        /// <summary>
        /// subscribe receives the setter of a TaskCompletionSource and must hook it to the event,
        /// and call then starts the operation. Subscribing before calling means a fast completion
        /// cannot be missed. Waiting is capped at 30 seconds, and a timeout fails the assert
        /// instead of hanging the run.
        /// </summary>
        static T Completed<T>(Action<Action<T>> subscribe, Action call)
        {
            var completed = new TaskCompletionSource<T>();
            subscribe(completed.SetResult);
            call();
            Assert.True(completed.Task.Wait(30000));
            return completed.Task.Result;
        }

        [Fact]
        public void GuidAndName()
        {
            var guid = Completed<getGUIDCompletedEventArgs>(h => pesi.getGUIDCompleted += (s, e) => h(e), () => pesi.getGUIDAsync("Solea solea"));
            Assert.Equal("urn:lsid:marinespecies.org:taxname:127160", guid.Result);
            var name = Completed<getPESINameByGUIDCompletedEventArgs>(h => pesi.getPESINameByGUIDCompleted += (s, e) => h(e), () => pesi.getPESINameByGUIDAsync(guid.Result));
            Assert.Equal("Solea solea", name.Result);
        }

        [Fact]
        public void Records()
        {
            // The boolean asks for a pattern match, so the partial name "Solea s" returns two
            // species in the order asserted.
            var records = Completed<getPESIRecordsCompletedEventArgs>(h => pesi.getPESIRecordsCompleted += (s, e) => h(e), () => pesi.getPESIRecordsAsync("Solea s", true));
            Assert.Equal(new[] { "Solea solea", "Solea senegalensis" }, Array.ConvertAll(records.Result, r => r.scientificname));
            var synonym = Completed<getPESIRecordByGUIDCompletedEventArgs>(h => pesi.getPESIRecordByGUIDCompleted += (s, e) => h(e),
                () => pesi.getPESIRecordByGUIDAsync("urn:lsid:marinespecies.org:taxname:127162"));
            Assert.Equal("Solea vulgaris unaccepted urn:lsid:marinespecies.org:taxname:127160 Solea solea Soleidae", string.Join(" ",
                synonym.Result.scientificname, synonym.Result.status, synonym.Result.valid_guid, synonym.Result.valid_name, synonym.Result.family));
        }

        [Fact]
        public void AFailedCallRaisesTheEventWithItsError()
        {
            // Port 1 on loopback is expected to refuse the connection, so the call fails without
            // reaching any server.
            var nowhere = new PesiPortalService { Url = "http://127.0.0.1:1/pesi" };
            var failed = Completed<getGUIDCompletedEventArgs>(h => nowhere.getGUIDCompleted += (s, e) => h(e), () => nowhere.getGUIDAsync("Solea solea"));
            Assert.NotNull(failed.Error);
            // The event still fires on failure. Error carries the exception, and reading Result
            // throws instead of giving a value.
            Assert.ThrowsAny<Exception>(() => failed.Result);
        }
    }
}
