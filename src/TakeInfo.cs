/*
 * Immutable ITakeInfo implementation that stores the constructor's values as given, with no
 * checks.
 */
namespace Kiin.Core.API
{
    public class TakeInfo : ITakeInfo
    {
        public TakeInfo(string id, string displayName, string[] subtakes)
        {
            Id = id;
            DisplayName = displayName;
            // The array reference is kept, so later changes to the caller's array show through
            // Subtakes.
            Subtakes = subtakes;
        }

        public string Id { get; }
        public string DisplayName { get; }
        public string[] Subtakes { get; }
    }
}
