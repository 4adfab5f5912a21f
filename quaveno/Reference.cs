namespace smswstest.quaveno {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaveno.co.ir/ws/smsws")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AuthHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string usernameField;
        
        private string passwordField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReciveSms))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaveno.co.ir/ws/smsws")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class BLBaseOfReciveSms : object, System.ComponentModel.INotifyPropertyChanged {

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://quaveno.co.ir/ws/smsws")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17929")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReciveSms : BLBaseOfReciveSms {
        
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
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendWithTelNo", WrapperNamespace="http://quaveno.co.ir/ws/smsws", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendWithTelNo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://quaveno.co.ir/ws/smsws")]
        public smswstest.quaveno.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://quaveno.co.ir/ws/smsws", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://quaveno.co.ir/ws/smsws", Order=1)]
        public string telNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://quaveno.co.ir/ws/smsws", Order=2)]
        public string[] numbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://quaveno.co.ir/ws/smsws", Order=3)]
        public string message;
        
        public SendWithTelNo() {
        }
        
        public SendWithTelNo(smswstest.quaveno.AuthHeader AuthHeader, string username, string telNo, string[] numbers, string message) {
            this.AuthHeader = AuthHeader;
            this.username = username;
            this.telNo = telNo;
            this.numbers = numbers;
            this.message = message;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendWithTelNoResponse", WrapperNamespace="http://quaveno.co.ir/ws/smsws", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendWithTelNo1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://quaveno.co.ir/ws/smsws", Order=0)]
        public string[] SendWithTelNoResult;
        
        public SendWithTelNo1() {
        }
        
        public SendWithTelNo1(string[] SendWithTelNoResult) {
            this.SendWithTelNoResult = SendWithTelNoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendWithFirstTelNo", WrapperNamespace="http://quaveno.co.ir/ws/smsws", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendWithFirstTelNo {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://quaveno.co.ir/ws/smsws")]
        public smswstest.quaveno.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://quaveno.co.ir/ws/smsws", Order=0)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://quaveno.co.ir/ws/smsws", Order=1)]
        public string[] numbers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://quaveno.co.ir/ws/smsws", Order=2)]
        public string message;
        
        public SendWithFirstTelNo() {
        }
        
        public SendWithFirstTelNo(smswstest.quaveno.AuthHeader AuthHeader, string username, string[] numbers, string message) {
            this.AuthHeader = AuthHeader;
            this.username = username;
            this.numbers = numbers;
            this.message = message;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendWithFirstTelNoResponse", WrapperNamespace="http://quaveno.co.ir/ws/smsws", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SendWithFirstTelNo1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://quaveno.co.ir/ws/smsws", Order=0)]
        public string[] SendWithFirstTelNoResult;
        
        public SendWithFirstTelNo1() {
        }
        
        public SendWithFirstTelNo1(string[] SendWithFirstTelNoResult) {
            this.SendWithFirstTelNoResult = SendWithFirstTelNoResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageStatus", WrapperNamespace="http://quaveno.co.ir/ws/smsws", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetMessageStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://quaveno.co.ir/ws/smsws")]
        public smswstest.quaveno.AuthHeader AuthHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://quaveno.co.ir/ws/smsws", Order=0)]
        public System.DateTime fromdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://quaveno.co.ir/ws/smsws", Order=1)]
        public System.DateTime untildate;
        
        public GetMessageStatusRequest() {
        }
        
        public GetMessageStatusRequest(smswstest.quaveno.AuthHeader AuthHeader, System.DateTime fromdate, System.DateTime untildate) {
            this.AuthHeader = AuthHeader;
            this.fromdate = fromdate;
            this.untildate = untildate;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageStatusResponse", WrapperNamespace="http://quaveno.co.ir/ws/smsws", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetMessageStatusResponse {
        public GetMessageStatusResponse() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInSchedule", WrapperNamespace="http://quaveno.co.ir/ws/smsws", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteInScheduleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://quaveno.co.ir/ws/smsws")]
        public smswstest.quaveno.AuthHeader AuthHeader;
        
        public DeleteInScheduleRequest() {
        }
        
        public DeleteInScheduleRequest(smswstest.quaveno.AuthHeader AuthHeader) {
            this.AuthHeader = AuthHeader;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteInScheduleResponse", WrapperNamespace="http://quaveno.co.ir/ws/smsws", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteInScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://quaveno.co.ir/ws/smsws", Order=0)]
        public bool DeleteInScheduleResult;
        
        public DeleteInScheduleResponse() {
        }
        
        public DeleteInScheduleResponse(bool DeleteInScheduleResult) {
            this.DeleteInScheduleResult = DeleteInScheduleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SmsWsSoapClient : System.ServiceModel.ClientBase<smswstest.quaveno.SmsWsSoap>, smswstest.quaveno.SmsWsSoap {
        
        public SmsWsSoapClient() {
        }
        
        public SmsWsSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SmsWsSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmsWsSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SmsWsSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int CalculateSMSCount(bool farsi, decimal price) {
            return base.Channel.CalculateSMSCount(farsi, price);
        }
        
        public System.Threading.Tasks.Task<int> CalculateSMSCountAsync(bool farsi, decimal price) {
            return base.Channel.CalculateSMSCountAsync(farsi, price);
        }
        
        public decimal CalculateSMSPrice(bool farsi, decimal smsCount) {
            return base.Channel.CalculateSMSPrice(farsi, smsCount);
        }
        
        public System.Threading.Tasks.Task<decimal> CalculateSMSPriceAsync(bool farsi, decimal smsCount) {
            return base.Channel.CalculateSMSPriceAsync(farsi, smsCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        smswstest.quaveno.SendWithTelNo1 smswstest.quaveno.SmsWsSoap.SendMessageFromWeb(smswstest.quaveno.SendWithTelNo request) {
            return base.Channel.SendMessageFromWeb(request);
        }
        
        public string[] SendMessageFromWeb(smswstest.quaveno.AuthHeader AuthHeader, string username, string telNo, string[] numbers, string message) {
            smswstest.quaveno.SendWithTelNo inValue = new smswstest.quaveno.SendWithTelNo();
            inValue.AuthHeader = AuthHeader;
            inValue.username = username;
            inValue.telNo = telNo;
            inValue.numbers = numbers;
            inValue.message = message;
            smswstest.quaveno.SendWithTelNo1 retVal = ((smswstest.quaveno.SmsWsSoap)(this)).SendMessageFromWeb(inValue);
            return retVal.SendWithTelNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<smswstest.quaveno.SendWithTelNo1> smswstest.quaveno.SmsWsSoap.SendMessageFromWebAsync(smswstest.quaveno.SendWithTelNo request) {
            return base.Channel.SendMessageFromWebAsync(request);
        }
        
        public System.Threading.Tasks.Task<smswstest.quaveno.SendWithTelNo1> SendMessageFromWebAsync(smswstest.quaveno.AuthHeader AuthHeader, string username, string telNo, string[] numbers, string message) {
            smswstest.quaveno.SendWithTelNo inValue = new smswstest.quaveno.SendWithTelNo();
            inValue.AuthHeader = AuthHeader;
            inValue.username = username;
            inValue.telNo = telNo;
            inValue.numbers = numbers;
            inValue.message = message;
            return ((smswstest.quaveno.SmsWsSoap)(this)).SendMessageFromWebAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        smswstest.quaveno.SendWithFirstTelNo1 smswstest.quaveno.SmsWsSoap.SendMessageFromWebWithFirstNo(smswstest.quaveno.SendWithFirstTelNo request) {
            return base.Channel.SendMessageFromWebWithFirstNo(request);
        }
        
        public string[] SendMessageFromWebWithFirstNo(smswstest.quaveno.AuthHeader AuthHeader, string username, string[] numbers, string message) {
            smswstest.quaveno.SendWithFirstTelNo inValue = new smswstest.quaveno.SendWithFirstTelNo();
            inValue.AuthHeader = AuthHeader;
            inValue.username = username;
            inValue.numbers = numbers;
            inValue.message = message;
            smswstest.quaveno.SendWithFirstTelNo1 retVal = ((smswstest.quaveno.SmsWsSoap)(this)).SendMessageFromWebWithFirstNo(inValue);
            return retVal.SendWithFirstTelNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<smswstest.quaveno.SendWithFirstTelNo1> smswstest.quaveno.SmsWsSoap.SendMessageFromWebWithFirstNoAsync(smswstest.quaveno.SendWithFirstTelNo request) {
            return base.Channel.SendMessageFromWebWithFirstNoAsync(request);
        }
        
        public System.Threading.Tasks.Task<smswstest.quaveno.SendWithFirstTelNo1> SendMessageFromWebWithFirstNoAsync(smswstest.quaveno.AuthHeader AuthHeader, string username, string[] numbers, string message) {
            smswstest.quaveno.SendWithFirstTelNo inValue = new smswstest.quaveno.SendWithFirstTelNo();
            inValue.AuthHeader = AuthHeader;
            inValue.username = username;
            inValue.numbers = numbers;
            inValue.message = message;
            return ((smswstest.quaveno.SmsWsSoap)(this)).SendMessageFromWebWithFirstNoAsync(inValue);
        }
        
        public string[] SendMessageByInternet(string userName, string passWord, string key, string IV, string telNo, string[] numbers, string message, string type, bool Farsi, int smscount, bool GPS) {
            return base.Channel.SendMessageByInternet(userName, passWord, key, IV, telNo, numbers, message, type, Farsi, smscount, GPS);
        }
        
        public System.Threading.Tasks.Task<string[]> SendMessageByInternetAsync(string userName, string passWord, string key, string IV, string telNo, string[] numbers, string message, string type, bool Farsi, int smscount, bool GPS) {
            return base.Channel.SendMessageByInternetAsync(userName, passWord, key, IV, telNo, numbers, message, type, Farsi, smscount, GPS);
        }
        
        public string[] SendSms2(string username, string pass, string telNo, string[] numbers, string message) {
            return base.Channel.SendSms2(username, pass, telNo, numbers, message);
        }
        
        public System.Threading.Tasks.Task<string[]> SendSms2Async(string username, string pass, string telNo, string[] numbers, string message) {
            return base.Channel.SendSms2Async(username, pass, telNo, numbers, message);
        }
        
        public string[] SendSms(string username, string pass, string telNo, string[] numbers, string message) {
            return base.Channel.SendSms(username, pass, telNo, numbers, message);
        }
        
        public System.Threading.Tasks.Task<string[]> SendSmsAsync(string username, string pass, string telNo, string[] numbers, string message) {
            return base.Channel.SendSmsAsync(username, pass, telNo, numbers, message);
        }
        
        public string[] SendSmsWithReturnStatus(string username, string pass, string telNo, string[] numbers, string message) {
            return base.Channel.SendSmsWithReturnStatus(username, pass, telNo, numbers, message);
        }
        
        public System.Threading.Tasks.Task<string[]> SendSmsWithReturnStatusAsync(string username, string pass, string telNo, string[] numbers, string message) {
            return base.Channel.SendSmsWithReturnStatusAsync(username, pass, telNo, numbers, message);
        }
        
        public string[] SendSmsByFirstNo(string username, string pass, string[] numbers, string message) {
            return base.Channel.SendSmsByFirstNo(username, pass, numbers, message);
        }
        
        public System.Threading.Tasks.Task<string[]> SendSmsByFirstNoAsync(string username, string pass, string[] numbers, string message) {
            return base.Channel.SendSmsByFirstNoAsync(username, pass, numbers, message);
        }
        
        public string[] SendToPort(string username, string pass, string telNo, string[] numbers, string message, int portno) {
            return base.Channel.SendToPort(username, pass, telNo, numbers, message, portno);
        }
        
        public System.Threading.Tasks.Task<string[]> SendToPortAsync(string username, string pass, string telNo, string[] numbers, string message, int portno) {
            return base.Channel.SendToPortAsync(username, pass, telNo, numbers, message, portno);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        smswstest.quaveno.GetMessageStatusResponse smswstest.quaveno.SmsWsSoap.GetMessageStatus(smswstest.quaveno.GetMessageStatusRequest request) {
            return base.Channel.GetMessageStatus(request);
        }
        
        public void GetMessageStatus(smswstest.quaveno.AuthHeader AuthHeader, System.DateTime fromdate, System.DateTime untildate) {
            smswstest.quaveno.GetMessageStatusRequest inValue = new smswstest.quaveno.GetMessageStatusRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.fromdate = fromdate;
            inValue.untildate = untildate;
            smswstest.quaveno.GetMessageStatusResponse retVal = ((smswstest.quaveno.SmsWsSoap)(this)).GetMessageStatus(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<smswstest.quaveno.GetMessageStatusResponse> smswstest.quaveno.SmsWsSoap.GetMessageStatusAsync(smswstest.quaveno.GetMessageStatusRequest request) {
            return base.Channel.GetMessageStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<smswstest.quaveno.GetMessageStatusResponse> GetMessageStatusAsync(smswstest.quaveno.AuthHeader AuthHeader, System.DateTime fromdate, System.DateTime untildate) {
            smswstest.quaveno.GetMessageStatusRequest inValue = new smswstest.quaveno.GetMessageStatusRequest();
            inValue.AuthHeader = AuthHeader;
            inValue.fromdate = fromdate;
            inValue.untildate = untildate;
            return ((smswstest.quaveno.SmsWsSoap)(this)).GetMessageStatusAsync(inValue);
        }
        
        public smswstest.quaveno.ReciveSms[] ReciveSmsByInternet(string userName, string passWord, string key, string IV, System.DateTime date) {
            return base.Channel.ReciveSmsByInternet(userName, passWord, key, IV, date);
        }
        
        public System.Threading.Tasks.Task<smswstest.quaveno.ReciveSms[]> ReciveSmsByInternetAsync(string userName, string passWord, string key, string IV, System.DateTime date) {
            return base.Channel.ReciveSmsByInternetAsync(userName, passWord, key, IV, date);
        }
        
        public smswstest.quaveno.ReciveSms[] ReciveAllSms(string userName, string passWord) {
            return base.Channel.ReciveAllSms(userName, passWord);
        }
        
        public System.Threading.Tasks.Task<smswstest.quaveno.ReciveSms[]> ReciveAllSmsAsync(string userName, string passWord) {
            return base.Channel.ReciveAllSmsAsync(userName, passWord);
        }
        
        public smswstest.quaveno.ReciveSms[] ReciveAllSmsByTelNo(string userName, string passWord, string telNo) {
            return base.Channel.ReciveAllSmsByTelNo(userName, passWord, telNo);
        }
        
        public System.Threading.Tasks.Task<smswstest.quaveno.ReciveSms[]> ReciveAllSmsByTelNoAsync(string userName, string passWord, string telNo) {
            return base.Channel.ReciveAllSmsByTelNoAsync(userName, passWord, telNo);
        }
        
        public smswstest.quaveno.ReciveSms[] ReciveSmsByInternetForGPS(string fromNo) {
            return base.Channel.ReciveSmsByInternetForGPS(fromNo);
        }
        
        public System.Threading.Tasks.Task<smswstest.quaveno.ReciveSms[]> ReciveSmsByInternetForGPSAsync(string fromNo) {
            return base.Channel.ReciveSmsByInternetForGPSAsync(fromNo);
        }
        
        public string GetRemainingCredit(string userName, string passWord) {
            return base.Channel.GetRemainingCredit(userName, passWord);
        }
        
        public System.Threading.Tasks.Task<string> GetRemainingCreditAsync(string userName, string passWord) {
            return base.Channel.GetRemainingCreditAsync(userName, passWord);
        }
        
        public string CheckSendMessageByInternet(string userName, string passWord, string key, string IV, string telNo, string[] numbers, string message, string type, bool Farsi, int smscount, bool GPS) {
            return base.Channel.CheckSendMessageByInternet(userName, passWord, key, IV, telNo, numbers, message, type, Farsi, smscount, GPS);
        }
        
        public System.Threading.Tasks.Task<string> CheckSendMessageByInternetAsync(string userName, string passWord, string key, string IV, string telNo, string[] numbers, string message, string type, bool Farsi, int smscount, bool GPS) {
            return base.Channel.CheckSendMessageByInternetAsync(userName, passWord, key, IV, telNo, numbers, message, type, Farsi, smscount, GPS);
        }
        
        public bool CheckRegistration(string userName, string passWord, string key, string IV, string code) {
            return base.Channel.CheckRegistration(userName, passWord, key, IV, code);
        }
        
        public System.Threading.Tasks.Task<bool> CheckRegistrationAsync(string userName, string passWord, string key, string IV, string code) {
            return base.Channel.CheckRegistrationAsync(userName, passWord, key, IV, code);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        smswstest.quaveno.DeleteInScheduleResponse smswstest.quaveno.SmsWsSoap.DeleteInSchedule(smswstest.quaveno.DeleteInScheduleRequest request) {
            return base.Channel.DeleteInSchedule(request);
        }
        
        public bool DeleteInSchedule(smswstest.quaveno.AuthHeader AuthHeader) {
            smswstest.quaveno.DeleteInScheduleRequest inValue = new smswstest.quaveno.DeleteInScheduleRequest();
            inValue.AuthHeader = AuthHeader;
            smswstest.quaveno.DeleteInScheduleResponse retVal = ((smswstest.quaveno.SmsWsSoap)(this)).DeleteInSchedule(inValue);
            return retVal.DeleteInScheduleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<smswstest.quaveno.DeleteInScheduleResponse> smswstest.quaveno.SmsWsSoap.DeleteInScheduleAsync(smswstest.quaveno.DeleteInScheduleRequest request) {
            return base.Channel.DeleteInScheduleAsync(request);
        }
        
        public System.Threading.Tasks.Task<smswstest.quaveno.DeleteInScheduleResponse> DeleteInScheduleAsync(smswstest.quaveno.AuthHeader AuthHeader) {
            smswstest.quaveno.DeleteInScheduleRequest inValue = new smswstest.quaveno.DeleteInScheduleRequest();
            inValue.AuthHeader = AuthHeader;
            return ((smswstest.quaveno.SmsWsSoap)(this)).DeleteInScheduleAsync(inValue);
        }
        
        public long InsertSendSms(string smsShow, string userName, string passWord, string key, string IV, string telNo, string message, decimal count, bool farsi, int smsCOunt) {
            return base.Channel.InsertSendSms(smsShow, userName, passWord, key, IV, telNo, message, count, farsi, smsCOunt);
        }
        
        public System.Threading.Tasks.Task<long> InsertSendSmsAsync(string smsShow, string userName, string passWord, string key, string IV, string telNo, string message, decimal count, bool farsi, int smsCOunt) {
            return base.Channel.InsertSendSmsAsync(smsShow, userName, passWord, key, IV, telNo, message, count, farsi, smsCOunt);
        }
        
        public string Test() {
            return base.Channel.Test();
        }
        
        public System.Threading.Tasks.Task<string> TestAsync() {
            return base.Channel.TestAsync();
        }
        
        public bool isEnglishString(string message) {
            return base.Channel.isEnglishString(message);
        }
        
        public System.Threading.Tasks.Task<bool> isEnglishStringAsync(string message) {
            return base.Channel.isEnglishStringAsync(message);
        }
        
        public int getMessageCount(string message) {
            return base.Channel.getMessageCount(message);
        }
        
        public System.Threading.Tasks.Task<int> getMessageCountAsync(string message) {
            return base.Channel.getMessageCountAsync(message);
        }
        
        public string IsValidUser(string username, string password) {
            return base.Channel.IsValidUser(username, password);
        }
        
        public System.Threading.Tasks.Task<string> IsValidUserAsync(string username, string password) {
            return base.Channel.IsValidUserAsync(username, password);
        }
    }
}
