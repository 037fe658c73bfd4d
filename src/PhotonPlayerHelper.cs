/*
 * Reads a player's client type from its custom properties, returning Unknown when the key is
 * absent.
 */
using Teldalix.Network.Core;

namespace Teldalix.Photon.Helpers
{
    public static class PhotonPlayerHelper
    {
        public static readonly string PlayerTypeKey = "app_client_type";

        public static ApplicationClientType GetPlayerType(global::Photon.Realtime.Player player)
        {
            if (player.CustomProperties.ContainsKey(PlayerTypeKey))
            {
                // The stored value must unbox to this enum, or the cast throws.
                return (ApplicationClientType)player.CustomProperties[PlayerTypeKey];
            }

            return ApplicationClientType.Unknown;
        }
    }
}
