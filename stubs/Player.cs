// Stand-in for Photon Realtime's Player, which no registry serves here: only what the helpers call.
using System.Collections;

namespace Photon.Realtime
{
    public class Player
    {
        public Hashtable CustomProperties { get; } = new Hashtable();
    }
}
