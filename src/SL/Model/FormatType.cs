/*
 * Names the XML and Json formats; data-contract serialization writes each one as its number in
 * text form.
 */
using System.Runtime.Serialization;

namespace SL.Model
{
    [DataContract]
    public enum FormatType : int
    {
        [EnumMember(Value = "1")]
        XML = 1,

        [EnumMember(Value = "2")]
        Json = 2
    }
}
