// Looks a scientific name up: NameLookup <address of the services> <name>.
// On net10.0 in WoRMS and MycoBank, on .NET Framework (under mono) in PESI.
using System;
#if NETFRAMEWORK
using System.Threading;
using DiversityWorkbench.eu.eu_nomen.www;
#else
using System.ServiceModel;
using DiversityWorkbench.mycobank;
using DiversityWorkbench.WoRMS;
#endif

class Program
{
    static void Main(string[] args)
    {
        string address = args[0], name = args[1];
#if NETFRAMEWORK
        var done = new ManualResetEvent(false);
        var pesi = new PesiPortalService { Url = address + "pesi" };
        pesi.getPESIRecordsCompleted += (sender, e) =>
        {
            foreach (var record in e.Result) Console.WriteLine("PESI: " + record.GUID + " " + record.scientificname + " " + record.authority);
            done.Set();
        };
        pesi.getPESIRecordsAsync(name, true);
        done.WaitOne();
#else
        var worms = new ChannelFactory<AphiaNameServicePortType>(new BasicHttpBinding(), new EndpointAddress(address + "worms")).CreateChannel();
        foreach (var record in worms.getAphiaRecords(new getAphiaRecordsRequest { scientificname = name, like = true, offset = 1 }).@return)
            Console.WriteLine("WoRMS: " + record.AphiaID + " " + record.scientificname + " " + record.authority);
        var mycobank = new ChannelFactory<ISearchService>(new BasicHttpBinding(), new EndpointAddress(address + "mycobank")).CreateChannel();
        foreach (var result in mycobank.SoapSearch(new SearchRequest { Filter = name }))
            Console.WriteLine("MycoBank: " + result.Id + " " + result.Name);
#endif
    }
}
