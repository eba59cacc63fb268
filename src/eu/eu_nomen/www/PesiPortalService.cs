namespace DiversityWorkbench.eu.eu_nomen.www {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getGUIDCompletedEventHandler(object sender, getGUIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getPESIRecordByGUIDCompletedEventHandler(object sender, getPESIRecordByGUIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getPESINameByGUIDCompletedEventHandler(object sender, getPESINameByGUIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    public delegate void getPESIRecordsCompletedEventHandler(object sender, getPESIRecordsCompletedEventArgs e);
}
