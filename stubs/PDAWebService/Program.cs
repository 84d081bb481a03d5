// Stand-in for the PDA web service, which can't be had on these machines: a small SOAP server that answers
// the eleven operations that the program's PDAWebServiceSoapClient calls. The licence calls are always refused,
// the ad service has no images, the versions come from App.config, and the labels are kept in memory,
// loaded at start from labels.txt (label, product id, status).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;

namespace PDAWebService
{
    [DataContract(Namespace = "http://tempuri.org/")]
    public class AttendCtrlVer
    {
        [DataMember]
        public string Version;
    }

    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IPDAWebServiceSoap
    {
        [OperationContract(Action = "http://tempuri.org/GetLicense")]
        object GetLicense(string sn);

        [OperationContract(Action = "http://tempuri.org/GetPDALicense")]
        void GetPDALicense(string SN);

        [OperationContract(Action = "http://tempuri.org/GetAdImages")]
        object GetAdImages(string sn);

        [OperationContract(Action = "http://tempuri.org/GetType")]
        object GetType(string sn);

        [OperationContract(Action = "http://tempuri.org/GetPDAVer")]
        object GetPDAVer(string sn);

        [OperationContract(Action = "http://tempuri.org/GetPDAServerVer")]
        AttendCtrlVer GetPDAServerVer();

        [OperationContract(Action = "http://tempuri.org/GetGKISPDAServiceVer")]
        AttendCtrlVer GetGKISPDAServiceVer();

        [OperationContract(Action = "http://tempuri.org/getLabelStatus")]
        string getLabelStatus(string label);

        [OperationContract(Action = "http://tempuri.org/UpdateSaleBackStatus")]
        string UpdateSaleBackStatus(string labels);

        [OperationContract(Action = "http://tempuri.org/UpdateLabelStatus")]
        string UpdateLabelStatus(string labels);

        [OperationContract(Action = "http://tempuri.org/getLabelKISProductID")]
        string getLabelKISProductID(string label);
    }

    // Mono sends the text of a plain FaultException only with exception detail on.
    [ServiceBehavior(IncludeExceptionDetailInFaults = true)]
    public class PDAWebService : IPDAWebServiceSoap
    {
        // label -> { product id, status }
        static readonly Dictionary<string, string[]> Labels = new Dictionary<string, string[]>();

        static void Main()
        {
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "labels.txt")))
            {
                string[] fields = line.Split(',');
                Labels[fields[0]] = new[] { fields[1], fields[2] };
            }
            string address = ConfigurationManager.AppSettings["Address"];
            ServiceHost host = new ServiceHost(typeof(PDAWebService), new Uri(address));
            host.AddServiceEndpoint(typeof(IPDAWebServiceSoap), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("PDA web service stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        public object GetLicense(string sn) { return null; }

        public void GetPDALicense(string SN) { throw new FaultException("No licence for " + SN); }

        public object GetAdImages(string sn) { return null; }

        public object GetType(string sn) { return null; }

        public object GetPDAVer(string sn) { return ConfigurationManager.AppSettings["PDAVer"]; }

        public AttendCtrlVer GetPDAServerVer() { return new AttendCtrlVer { Version = ConfigurationManager.AppSettings["PDAServerVer"] }; }

        public AttendCtrlVer GetGKISPDAServiceVer() { return new AttendCtrlVer { Version = ConfigurationManager.AppSettings["GKISPDAServiceVer"] }; }

        public string getLabelStatus(string label) { return Field(label, 1); }

        public string getLabelKISProductID(string label) { return Field(label, 0); }

        // Label status: 1 once the label is in use, 0 again when its product is sold back.
        public string UpdateLabelStatus(string labels) { return SetStatus(labels, "1"); }

        public string UpdateSaleBackStatus(string labels) { return SetStatus(labels, "0"); }

        static string Field(string label, int index)
        {
            lock (Labels)
                return Labels.ContainsKey(label) ? Labels[label][index] : "";
        }

        /// <summary>Sets the status of each known label in the comma-separated list; returns how many were set.</summary>
        static string SetStatus(string labels, string status)
        {
            int count = 0;
            lock (Labels)
                foreach (string label in labels.Split(','))
                    if (Labels.ContainsKey(label))
                    {
                        Labels[label][1] = status;
                        count++;
                    }
            return count.ToString();
        }
    }
}
