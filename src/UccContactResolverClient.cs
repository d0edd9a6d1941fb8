namespace UccWrapper.UccServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UccContactResolverClient : System.ServiceModel.DuplexClientBase<UccContactResolver>, UccContactResolver {
        public UccContactResolverClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance) {
        }
        
        public UccContactResolverClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
                base(callbackInstance, endpointConfigurationName) {
        }
        
        public UccContactResolverClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public UccContactResolverClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, endpointConfigurationName, remoteAddress) {
        }
        
        public UccContactResolverClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(callbackInstance, binding, remoteAddress) {
        }
        
        public void RegisterResolverCallback(string resolverName) {
            base.Channel.RegisterResolverCallback(resolverName);
        }
        
        public void ResolverReady(bool isReady) {
            base.Channel.ResolverReady(isReady);
        }
        
        public void OfficeCalendarStateChanged(UccOfficeCalendarState oldOfficeCalendarState, UccOfficeCalendarState newOfficeCalendarState, string calendarSourceName) {
            base.Channel.OfficeCalendarStateChanged(oldOfficeCalendarState, newOfficeCalendarState, calendarSourceName);
        }
        
        public bool IsClientInterestedInCalendarState() {
            return base.Channel.IsClientInterestedInCalendarState();
        }
        
        public void UnRegisterResolverCallback() {
            base.Channel.UnRegisterResolverCallback();
        }
        
        public bool IsResolverCallbackRegistered() {
            return base.Channel.IsResolverCallbackRegistered();
        }
    }
}
