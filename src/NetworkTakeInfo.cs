/*
 * Holds the three Hashtable key names shared by the take conversion methods in derived classes.
 */
namespace Teldalix.Photon.Helpers
{
    public class NetworkTakeInfo
    {
        protected static readonly string _id_key = "id";
        protected static readonly string _displayName_key = "displayName";
        protected static readonly string _subtakes_key = "subtakes";
    }
}
