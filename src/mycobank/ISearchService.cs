namespace DiversityWorkbench.mycobank {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ServiceModel;


    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="mycobank.ISearchService")]
    public interface ISearchService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISearchService/XmlSearch", ReplyAction="http://tempuri.org/ISearchService/XmlSearchResponse")]
        System.IO.Stream XmlSearch();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISearchService/JsonSearch", ReplyAction="http://tempuri.org/ISearchService/JsonSearchResponse")]
        System.IO.Stream JsonSearch();
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISearchService/SoapSearch", ReplyAction="http://tempuri.org/ISearchService/SoapSearchResponse")]
        BWebsiteQueryResult[] SoapSearch(SearchRequest p_Condition);
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MycoBank")]
    public partial class SearchRequest {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Filter;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/MycoBank")]
    public partial class BWebsiteQueryResult {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name;
    }
}
