namespace smswstest.quaveno {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://quaveno.co.ir/ws/smsws", ConfigurationName="quaveno.SmsWsSoap")]
    public interface SmsWsSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/CalculateSMSCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CalculateSMSCount(bool farsi, decimal price);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/CalculateSMSCount", ReplyAction="*")]
        System.Threading.Tasks.Task<int> CalculateSMSCountAsync(bool farsi, decimal price);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/CalculateSMSPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        decimal CalculateSMSPrice(bool farsi, decimal smsCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/CalculateSMSPrice", ReplyAction="*")]
        System.Threading.Tasks.Task<decimal> CalculateSMSPriceAsync(bool farsi, decimal smsCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendWithTelNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        SendWithTelNo1 SendMessageFromWeb(SendWithTelNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendWithTelNo", ReplyAction="*")]
        System.Threading.Tasks.Task<SendWithTelNo1> SendMessageFromWebAsync(SendWithTelNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendWithFirstTelNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        SendWithFirstTelNo1 SendMessageFromWebWithFirstNo(SendWithFirstTelNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendWithFirstTelNo", ReplyAction="*")]
        System.Threading.Tasks.Task<SendWithFirstTelNo1> SendMessageFromWebWithFirstNoAsync(SendWithFirstTelNo request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendMessageByInternet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        string[] SendMessageByInternet(string userName, string passWord, string key, string IV, string telNo, string[] numbers, string message, string type, bool Farsi, int smscount, bool GPS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendMessageByInternet", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendMessageByInternetAsync(string userName, string passWord, string key, string IV, string telNo, string[] numbers, string message, string type, bool Farsi, int smscount, bool GPS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendSms2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        string[] SendSms2(string username, string pass, string telNo, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendSms2", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendSms2Async(string username, string pass, string telNo, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendSms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        string[] SendSms(string username, string pass, string telNo, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendSms", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendSmsAsync(string username, string pass, string telNo, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendSmsWithReturnStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        string[] SendSmsWithReturnStatus(string username, string pass, string telNo, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendSmsWithReturnStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendSmsWithReturnStatusAsync(string username, string pass, string telNo, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendSmsByFirstNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        string[] SendSmsByFirstNo(string username, string pass, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendSmsByFirstNo", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendSmsByFirstNoAsync(string username, string pass, string[] numbers, string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendToPort", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        string[] SendToPort(string username, string pass, string telNo, string[] numbers, string message, int portno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/SendToPort", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> SendToPortAsync(string username, string pass, string telNo, string[] numbers, string message, int portno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/GetMessageStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        GetMessageStatusResponse GetMessageStatus(GetMessageStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/GetMessageStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMessageStatusResponse> GetMessageStatusAsync(GetMessageStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/ReciveSmsByInternet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        ReciveSms[] ReciveSmsByInternet(string userName, string passWord, string key, string IV, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/ReciveSmsByInternet", ReplyAction="*")]
        System.Threading.Tasks.Task<ReciveSms[]> ReciveSmsByInternetAsync(string userName, string passWord, string key, string IV, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/ReciveAllSms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        ReciveSms[] ReciveAllSms(string userName, string passWord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/ReciveAllSms", ReplyAction="*")]
        System.Threading.Tasks.Task<ReciveSms[]> ReciveAllSmsAsync(string userName, string passWord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/ReciveAllSmsByTelNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        ReciveSms[] ReciveAllSmsByTelNo(string userName, string passWord, string telNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/ReciveAllSmsByTelNo", ReplyAction="*")]
        System.Threading.Tasks.Task<ReciveSms[]> ReciveAllSmsByTelNoAsync(string userName, string passWord, string telNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/ReciveSmsByInternetForGPS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        ReciveSms[] ReciveSmsByInternetForGPS(string fromNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/ReciveSmsByInternetForGPS", ReplyAction="*")]
        System.Threading.Tasks.Task<ReciveSms[]> ReciveSmsByInternetForGPSAsync(string fromNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/GetRemainingCredit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        string GetRemainingCredit(string userName, string passWord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/GetRemainingCredit", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetRemainingCreditAsync(string userName, string passWord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/CheckSendMessageByInternet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        string CheckSendMessageByInternet(string userName, string passWord, string key, string IV, string telNo, string[] numbers, string message, string type, bool Farsi, int smscount, bool GPS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/CheckSendMessageByInternet", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CheckSendMessageByInternetAsync(string userName, string passWord, string key, string IV, string telNo, string[] numbers, string message, string type, bool Farsi, int smscount, bool GPS);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/CheckRegistration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        bool CheckRegistration(string userName, string passWord, string key, string IV, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/CheckRegistration", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> CheckRegistrationAsync(string userName, string passWord, string key, string IV, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/DeleteInSchedule", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        DeleteInScheduleResponse DeleteInSchedule(DeleteInScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/DeleteInSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteInScheduleResponse> DeleteInScheduleAsync(DeleteInScheduleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/InsertSendSms", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        long InsertSendSms(string smsShow, string userName, string passWord, string key, string IV, string telNo, string message, decimal count, bool farsi, int smsCOunt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/InsertSendSms", ReplyAction="*")]
        System.Threading.Tasks.Task<long> InsertSendSmsAsync(string smsShow, string userName, string passWord, string key, string IV, string telNo, string message, decimal count, bool farsi, int smsCOunt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/Test", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        string Test();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/Test", ReplyAction="*")]
        System.Threading.Tasks.Task<string> TestAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/isEnglishString", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        bool isEnglishString(string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/isEnglishString", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> isEnglishStringAsync(string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/getMessageCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        int getMessageCount(string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/getMessageCount", ReplyAction="*")]
        System.Threading.Tasks.Task<int> getMessageCountAsync(string message);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/IsValidUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BLBaseOfReciveSms))]
        string IsValidUser(string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://quaveno.co.ir/ws/smsws/IsValidUser", ReplyAction="*")]
        System.Threading.Tasks.Task<string> IsValidUserAsync(string username, string password);
    }
}
