namespace UccWrapper.UccServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://cyteren/ucclient", ConfigurationName="UccServiceReference.UccAddressbookRequests", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface UccAddressbookRequests {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccAddressbookRequests/GetTags", ReplyAction="http://cyteren/ucclient/UccAddressbookRequests/GetTagsResponse")]
        UccAddressbookTag[] GetTags(string languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccAddressbookRequests/GetSummaryTable", ReplyAction="http://cyteren/ucclient/UccAddressbookRequests/GetSummaryTableResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="summaryAttributes")]
        UccAddressbookAttribute[] GetSummaryTable(out UccAddressbookAttribute[] phoneNumberAttributes, out UccAddressbookEntrySummary[] contactSummaries, string tagId, string searchTerm, int page, int pageSize, string sortBy, bool ascending);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccAddressbookRequests/GetContactDetails", ReplyAction="http://cyteren/ucclient/UccAddressbookRequests/GetContactDetailsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="addressbookEntry")]
        UccAddressbookEntry GetContactDetails(string contactId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccAddressbookRequests/PutContactDetails", ReplyAction="http://cyteren/ucclient/UccAddressbookRequests/PutContactDetailsResponse")]
        void PutContactDetails(UccAddressbookEntry addressbookEntry, bool createNewContact);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccAddressbookRequests/CreateContact", ReplyAction="http://cyteren/ucclient/UccAddressbookRequests/CreateContactResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="addressbookEntry")]
        UccAddressbookEntry CreateContact(string contactId, string firstName, string lastName, string phoneNumber, bool searchForExistingContact, string tagId, string languageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://cyteren/ucclient/UccAddressbookRequests/DeleteContacts", ReplyAction="http://cyteren/ucclient/UccAddressbookRequests/DeleteContactsResponse")]
        void DeleteContacts(string[] ids);
    }
}
