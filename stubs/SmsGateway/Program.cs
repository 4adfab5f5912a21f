// Stand-in for the SMS provider's SOAP web service, which can't be had here. It serves only
// SendSMSToPort, the operation that smswstest calls, on this machine: each well-formed number
// gets the next message id and a line on the console; any other gets an error text. No accounts.
using System;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace SmsGateway
{
    [ServiceContract(Namespace = "http://quaveno.co.ir/uws/")]
    public interface IPortSender
    {
        [OperationContract(Action = "http://quaveno.co.ir/uws/SendSMSToPort", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        string[] SendSMSToPort(string username, string password, string telno, string[] numbers, string message, string portno);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class Gateway : IPortSender
    {
        private static readonly Regex MobileNo = new Regex(@"^\+?\d+\z");
        private long lastId;

        public string[] SendSMSToPort(string username, string password, string telno, string[] numbers, string message, string portno)
        {
            string[] answers = new string[numbers == null ? 0 : numbers.Length];
            for (int i = 0; i < answers.Length; i++)
            {
                if (numbers[i] == null || !MobileNo.IsMatch(numbers[i]))
                {
                    answers[i] = "Error: invalid mobile number '" + numbers[i] + "'";
                    continue;
                }
                long id = Interlocked.Increment(ref lastId);
                Console.WriteLine("SMS {0} from {1} port {2} to {3}: {4}", id, telno, portno, numbers[i], message);
                answers[i] = id.ToString();
            }
            return answers;
        }
    }

    static class Program
    {
        static void Main(string[] args)
        {
            Console.OutputEncoding = new UTF8Encoding(false);
            string url = args.Length > 0 ? args[0] : "http://localhost:8733/Service.asmx";
            ServiceHost host = new ServiceHost(new Gateway(), new Uri(url));
            host.AddServiceEndpoint(typeof(IPortSender), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Listening on " + url);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
