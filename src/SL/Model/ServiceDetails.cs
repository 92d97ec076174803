/*
 * Data-contract description of a service call: the name, URL, method and format are serialized,
 * while the attached ServiceAction is left out of the contract.
 */
using System.Runtime.Serialization;

namespace SL.Model
{
    [DataContract]
    [KnownType(typeof(FormatType))]
    public class ServiceDetails
    {
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string URL { get; set; }
        [DataMember]
        public string Method { get; set; }
        [DataMember]
        public FormatType Format { get; set; }
        public ServiceAction ServiceAction { get; set; }
    }
}
