namespace smswstest.cydavan {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReciveSms))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sms-provider.example/ws/smsws")]
    public abstract partial class BLBaseOfReciveSms : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sms-provider.example/ws/smsws")]
    public partial class ReciveSms : BLBaseOfReciveSms {
        
        private long reciveSmsIDField;
        
        private long reciveIDField;
        
        private string fromTelNoField;
        
        private string toTelNoField;
        
        private string messageField;

        private System.Nullable<bool> readedField;

        private System.Nullable<System.DateTime> smsDateField;

        private System.Nullable<System.Guid> userIdField;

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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ServiceSoapClient : System.ServiceModel.ClientBase<smswstest.cydavan.ServiceSoap>, smswstest.cydavan.ServiceSoap {
        
        public ServiceSoapClient() {
        }
        
        public ServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string[] SendSMS(string username, string password, string telno, string[] numbers, string message) {
            return base.Channel.SendSMS(username, password, telno, numbers, message);
        }
        
        public System.Threading.Tasks.Task<string[]> SendSMSAsync(string username, string password, string telno, string[] numbers, string message) {
            return base.Channel.SendSMSAsync(username, password, telno, numbers, message);
        }
        
        public string[] SendSMSToPort(string username, string password, string telno, string[] numbers, string message, string portno) {
            return base.Channel.SendSMSToPort(username, password, telno, numbers, message, portno);
        }
        
        public System.Threading.Tasks.Task<string[]> SendSMSToPortAsync(string username, string password, string telno, string[] numbers, string message, string portno) {
            // Mono's WCF client has no Task-based operations (it sends SendSMSToPortAsync as an
            // operation of its own and never completes the task), so the synchronous call runs on a task.
            return System.Threading.Tasks.Task.Run(() => this.SendSMSToPort(username, password, telno, numbers, message, portno));
        }
        
        public string[] SendSMSToPort2(string username, string password, string telno, string numbers, string message, string portno) {
            return base.Channel.SendSMSToPort2(username, password, telno, numbers, message, portno);
        }
        
        public System.Threading.Tasks.Task<string[]> SendSMSToPort2Async(string username, string password, string telno, string numbers, string message, string portno) {
            return base.Channel.SendSMSToPort2Async(username, password, telno, numbers, message, portno);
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
        
        public smswstest.cydavan.ReciveSms[] RecieveSmsAll(string username, string password) {
            return base.Channel.RecieveSmsAll(username, password);
        }
        
        public System.Threading.Tasks.Task<smswstest.cydavan.ReciveSms[]> RecieveSmsAllAsync(string username, string password) {
            return base.Channel.RecieveSmsAllAsync(username, password);
        }
        
        public smswstest.cydavan.ReciveSms[] RecieveSmsByTel(string username, string password, string internettelno) {
            return base.Channel.RecieveSmsByTel(username, password, internettelno);
        }
        
        public System.Threading.Tasks.Task<smswstest.cydavan.ReciveSms[]> RecieveSmsByTelAsync(string username, string password, string internettelno) {
            return base.Channel.RecieveSmsByTelAsync(username, password, internettelno);
        }
    }
}
