namespace UccWrapper.UccServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccRedirectSettingType", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccRedirectSettingType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RedirectUnconditional = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RedirectBusy = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RedirectNoResponse = 2,
    }
}
