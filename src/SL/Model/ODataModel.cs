/*
 * Deserialization target for OData JSON, mapping the odata.context key to Metadata.
 */
using Newtonsoft.Json;

namespace SL.Model
{
    public class ODataModel<T>
    {
        [JsonProperty("odata.context")]
        public string Metadata { get; set; }

        public T Value { get; set; }
    }
}
