namespace UccWrapper.UccServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UccAddressbookRequestsClient : System.ServiceModel.ClientBase<UccAddressbookRequests>, UccAddressbookRequests {
        
        public UccAddressbookRequestsClient() {
        }
        
        public UccAddressbookRequestsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UccAddressbookRequestsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UccAddressbookRequestsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UccAddressbookRequestsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public UccAddressbookTag[] GetTags(string languageId) {
            return base.Channel.GetTags(languageId);
        }
        
        public UccAddressbookAttribute[] GetSummaryTable(out UccAddressbookAttribute[] phoneNumberAttributes, out UccAddressbookEntrySummary[] contactSummaries, string tagId, string searchTerm, int page, int pageSize, string sortBy, bool ascending) {
            return base.Channel.GetSummaryTable(out phoneNumberAttributes, out contactSummaries, tagId, searchTerm, page, pageSize, sortBy, ascending);
        }
        
        public UccAddressbookEntry GetContactDetails(string contactId) {
            return base.Channel.GetContactDetails(contactId);
        }
        
        public void PutContactDetails(UccAddressbookEntry addressbookEntry, bool createNewContact) {
            base.Channel.PutContactDetails(addressbookEntry, createNewContact);
        }
        
        public UccAddressbookEntry CreateContact(string contactId, string firstName, string lastName, string phoneNumber, bool searchForExistingContact, string tagId, string languageId) {
            return base.Channel.CreateContact(contactId, firstName, lastName, phoneNumber, searchForExistingContact, tagId, languageId);
        }
        
        public void DeleteContacts(string[] ids) {
            base.Channel.DeleteContacts(ids);
        }
    }
}
