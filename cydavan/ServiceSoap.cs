namespace smswstest.cydavan {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://quaveno.co.ir/uws/", ConfigurationName="cydavan.ServiceSoap")]
    public interface ServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] SendSMS(string username, string password, string telno, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMS", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendSMSAsync(string username, string password, string telno, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMSToPort", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] SendSMSToPort(string username, string password, string telno, string[] numbers, string message, string portno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMSToPort", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendSMSToPortAsync(string username, string password, string telno, string[] numbers, string message, string portno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMSToPort2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] SendSMSToPort2(string username, string password, string telno, string numbers, string message, string portno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/uws/SendSMSToPort2", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendSMSToPort2Async(string username, string password, string telno, string numbers, string message, string portno);
        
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
}
