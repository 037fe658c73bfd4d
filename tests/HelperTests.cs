/*
 * Unit tests for converting a take to and from a hashtable and for looking up a player's type. A
 * take maps to the keys "id", "displayName" and "subtakes" and back, absent keys read as null, and
 * a player with no stored "app_client_type" reports Unknown.
 */
using System;
using System.Collections;
using Kiin.Core.API;
using Photon.Realtime;
using Teldalix.Network.Core;
using Xunit;

namespace Teldalix.Photon.Helpers.Tests
{
    public class HelperTests
    {
        [Fact]
        public void ToHashTablePutsEachFieldUnderItsKey()
        {
            var subtakes = new[] { "a" };
            Hashtable table = NetworkTakeHelper.ToHashTable(new TakeInfo("1", "Take", subtakes));

            Assert.Equal("1", table["id"]);
            Assert.Equal("Take", table["displayName"]);
            // Assert.Same checks that the hashtable holds the original array reference, not a
            // copy.
            Assert.Same(subtakes, table["subtakes"]);
        }

        [Fact]
        public void FromPhotonHashTableReadsEachKey()
        {
            ITakeInfo take = NetworkTakeHelper.FromPhotonHashTable(
                new Hashtable { { "id", "1" }, { "displayName", "Take" }, { "subtakes", new[] { "a" } } });

            Assert.Equal("1", take.Id);
            Assert.Equal("Take", take.DisplayName);
            Assert.Equal(new[] { "a" }, take.Subtakes);
        }

        [Fact]
        public void FromPhotonHashTableGivesNullsForMissingKeysAndThrowsOnWrongSubtakes()
        {
            // An empty table still yields a take, not null, with every field null.
            ITakeInfo take = NetworkTakeHelper.FromPhotonHashTable(new Hashtable());

            Assert.Null(take.Id);
            Assert.Null(take.DisplayName);
            Assert.Null(take.Subtakes);
            // A non-array value under subtakes must fail with InvalidCastException rather than
            // read as null.
            Assert.Throws<InvalidCastException>(
                () => NetworkTakeHelper.FromPhotonHashTable(new Hashtable { { "subtakes", "a" } }));
        }

        [Fact]
        public void GetPlayerTypeReadsStoredTypeOrUnknown()
        {
            var player = new Player();
            Assert.Equal(ApplicationClientType.Unknown, PhotonPlayerHelper.GetPlayerType(player));

            // Value 1 has no enum name; the lookup must return whatever value was stored.
            player.CustomProperties["app_client_type"] = (ApplicationClientType)1;
            Assert.Equal((ApplicationClientType)1, PhotonPlayerHelper.GetPlayerType(player));
        }
    }
}
