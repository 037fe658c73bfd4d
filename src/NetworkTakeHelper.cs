/*
 * Converts take data to and from a Hashtable using three shared string keys, so a table built by
 * ToHashTable reads back through FromPhotonHashTable.
 */
using Kiin.Core.API;
using System.Collections;

namespace Teldalix.Photon.Helpers
{
    public class NetworkTakeHelper : NetworkTakeInfo
    {
        public static ITakeInfo FromPhotonHashTable(Hashtable takeValues)
        {
            // A missing key gives null; a value of another type makes the cast throw.
            string id = (string)takeValues[_id_key];
            string displayName = (string)takeValues[_displayName_key];
            string[] subtakes = (string[])takeValues[_subtakes_key];

            return new TakeInfo(id, displayName, subtakes);
        }

        public static Hashtable ToHashTable(ITakeInfo takeInfo)
        {
            return new Hashtable
            {
                {_id_key, takeInfo.Id },
                {_displayName_key, takeInfo.DisplayName },
                {_subtakes_key, takeInfo.Subtakes }
            };
        }
    }
}
