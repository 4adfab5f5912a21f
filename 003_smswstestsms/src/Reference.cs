namespace smswstest.sms {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReciveSms))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaveno.co.ir/ws/smsws")]
    public abstract class BLBaseOfReciveSms : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaveno.co.ir/ws/smsws")]
    public class ReciveSms : BLBaseOfReciveSms {
        
        private long reciveSmsIDField;
        
        private long reciveIDField;
        
        private string fromTelNoField;
        
        private string toTelNoField;
        
        private string messageField;
        
        private System.Nullable<bool> readedField;
        
        private System.Nullable<System.DateTime> smsDateField;
        
        private System.Nullable<System.Guid> userIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long ReciveSmsID {
            get {
                return this.reciveSmsIDField;
            }
            set {
                this.reciveSmsIDField = value;
                this.RaisePropertyChanged("ReciveSmsID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long ReciveID {
            get {
                return this.reciveIDField;
            }
            set {
                this.reciveIDField = value;
                this.RaisePropertyChanged("ReciveID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FromTelNo {
            get {
                return this.fromTelNoField;
            }
            set {
                this.fromTelNoField = value;
                this.RaisePropertyChanged("FromTelNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ToTelNo {
            get {
                return this.toTelNoField;
            }
            set {
                this.toTelNoField = value;
                this.RaisePropertyChanged("ToTelNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> Readed {
            get {
                return this.readedField;
            }
            set {
                this.readedField = value;
                this.RaisePropertyChanged("Readed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> SmsDate {
            get {
                return this.smsDateField;
            }
            set {
                this.smsDateField = value;
                this.RaisePropertyChanged("SmsDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.Guid> UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://quaveno.co.ir/uws/", ConfigurationName="sms.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] SendSMS(string username, string password, string telno, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendSMSAsync(string username, string password, string telno, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMSWithStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] SendSMSWithStatus(string username, string password, string telno, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMSWithStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendSMSWithStatusAsync(string username, string password, string telno, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMSWithStatus2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] SendSMSWithStatus2(string username, string password, string telno, string numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMSWithStatus2", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendSMSWithStatus2Async(string username, string password, string telno, string numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMS2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] SendSMS2(string username, string password, string telno, string numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMS2", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendSMS2Async(string username, string password, string telno, string numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/GetCredit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCredit(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/GetCredit", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCreditAsync(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/RecieveSmsAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        ReciveSms[] RecieveSmsAll(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/RecieveSmsAll", ReplyAction="*")]
        System.Threading.Tasks.Task<ReciveSms[]> RecieveSmsAllAsync(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/RecieveSmsByTel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        ReciveSms[] RecieveSmsByTel(string username, string password, string internettelno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/RecieveSmsByTel", ReplyAction="*")]
        System.Threading.Tasks.Task<ReciveSms[]> RecieveSmsByTelAsync(string username, string password, string internettelno);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceSoapClient : System.ServiceModel.ClientBase<ServiceSoap>, ServiceSoap {
        public ServiceSoapClient() {
        }
        
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress
            ) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress
            ) : 
                base(binding, remoteAddress) {
        }
        
        public string[] SendSMS(string username, string password, string telno, string[] numbers, string message) {
            return base.Channel.SendSMS(username, password, telno, numbers, message);
        }
        
        public System.Threading.Tasks.Task<string[]> SendSMSAsync(string username, string password, string telno, string[] numbers, string message) {
            return base.Channel.SendSMSAsync(username, password, telno, numbers, message);
        }
        
        public string[] SendSMSWithStatus(string username, string password, string telno, string[] numbers, string message) {
            return base.Channel.SendSMSWithStatus(username, password, telno, numbers, message);
        }
        
        public System.Threading.Tasks.Task<string[]> SendSMSWithStatusAsync(string username, string password, string telno, string[] numbers, string message) {
            return base.Channel.SendSMSWithStatusAsync(username, password, telno, numbers, message);
        }
        
        public string[] SendSMSWithStatus2(string username, string password, string telno, string numbers, string message) {
            return base.Channel.SendSMSWithStatus2(username, password, telno, numbers, message);
        }
        
        public System.Threading.Tasks.Task<string[]> SendSMSWithStatus2Async(string username, string password, string telno, string numbers, string message) {
            return base.Channel.SendSMSWithStatus2Async(username, password, telno, numbers, message);
        }
        
        public string[] SendSMS2(string username, string password, string telno, string numbers, string message) {
            return base.Channel.SendSMS2(username, password, telno, numbers, message);
        }
        
        public System.Threading.Tasks.Task<string[]> SendSMS2Async(string username, string password, string telno, string numbers, string message) {
            return base.Channel.SendSMS2Async(username, password, telno, numbers, message);
        }
        
        public string GetCredit(string username, string password) {
            return base.Channel.GetCredit(username, password);
        }
        
        public System.Threading.Tasks.Task<string> GetCreditAsync(string username, string password) {
            return base.Channel.GetCreditAsync(username, password);
        }
        
        public ReciveSms[] RecieveSmsAll(string username, string password) {
            return base.Channel.RecieveSmsAll(username, password);
        }
        
        public System.Threading.Tasks.Task<ReciveSms[]> RecieveSmsAllAsync(string username, string password) {
            return base.Channel.RecieveSmsAllAsync(username, password);
        }
        
        public ReciveSms[] RecieveSmsByTel(string username, string password, string internettelno) {
            return base.Channel.RecieveSmsByTel(username, password, internettelno);
        }
        
        public System.Threading.Tasks.Task<ReciveSms[]> RecieveSmsByTelAsync(string username, string password, string internettelno) {
            return base.Channel.RecieveSmsByTelAsync(username, password, internettelno);
        }
    }
}

namespace smswstest.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
    }
}
