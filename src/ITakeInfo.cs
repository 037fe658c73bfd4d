/*
 * Read-only contract for a take: identifier, display name and subtake strings.
 */
namespace Kiin.Core.API
{
    public interface ITakeInfo
    {
        string Id { get; }
        string DisplayName { get; }
        string[] Subtakes { get; }
    }
}
