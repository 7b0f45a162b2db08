/*
 * Declares an empty model class that holds no data or behavior.
 */
namespace Unison.UWPApp.Models
{
    public class ChatItem
    {
    }
}
