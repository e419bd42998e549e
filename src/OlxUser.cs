/*
 * Wraps an OlxUserData value in a single settable data property.
 */
namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }
    }
}
