/*
 * Defines a WCF service whose GetCards operation returns a fixed comma-separated string, plus a
 * data contract holding one DateTime; the service implements the contract explicitly, so GetCards
 * is reachable only through IServiceContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace VelroTix
{
    [DataContract(Namespace = "http://localhost/IxvatorService")]
    public class SYSTime
    {
        [DataMember]
        public DateTime systime;
    }


    [ServiceBehavior(Namespace = "http://localhost/IxvatorService")]
    public class ServiceContract : IServiceContract
    {
        string IServiceContract.GetCards(string localtime)
        {
           
            // The localtime argument is not read, so every call returns these same four values.
            return "4434287047,4434288788,4434284743,4434287163";
        }
    }
        [System.ServiceModel.ServiceContract(
        Namespace = "http://localhost/IxvatorService")]
        public interface IServiceContract
        {

        [OperationContract]
            string GetCards(string localtime);

        }
}
