namespace UccWrapper.UccServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccCallListEntryProperties", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    public enum UccCallListEntryProperties : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Id = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Direction = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Result = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartTime = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GroupId = 5,
    }
}
