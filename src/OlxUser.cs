/*
 * Holds one OlxUserData value, read and written through the data property.
 */
namespace Obsalin
{
	public class OlxUser
	{
        private OlxUserData userData;

        public OlxUserData data { get => userData; set => userData = value; }
	}
}
