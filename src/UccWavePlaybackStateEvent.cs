namespace UccWrapper.UccServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UccWavePlaybackStateEvent", Namespace="http://schemas.datacontract.org/2004/07/UccAPI")]
    [System.SerializableAttribute()]
    public partial class UccWavePlaybackStateEvent : UccWrapper.UccServiceReference.UccEventBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UccWrapper.UccServiceReference.UccWavePlaybackState PlaybackStateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UccWrapper.UccServiceReference.UccWavePlaybackState PlaybackState {
            get {
                return this.PlaybackStateField;
            }
            set {
                if ((this.PlaybackStateField.Equals(value) != true)) {
                    this.PlaybackStateField = value;
                    this.RaisePropertyChanged("PlaybackState");
                }
            }
        }
    }
}
