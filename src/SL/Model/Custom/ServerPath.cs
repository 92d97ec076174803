/*
 * A plain pair of string key and value, with no behaviour of its own.
 */
namespace SL.Model.Custom
{
    public class ServerPath
    {
        public string key { get; set; }
        public string value { get; set; }
    }
}
