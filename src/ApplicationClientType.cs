/*
 * Client type enumeration; its one named member, Unknown, has value zero.
 */
namespace Teldalix.Network.Core
{
    public enum ApplicationClientType
    {
        Unknown
    }
}
