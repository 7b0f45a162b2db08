/*
 * Event arguments carrying one ChatItem, set once by the constructor and read-only afterward.
 */
using System;

namespace Unison.UWPApp.UI.Views
{
    public class ChatSelectedEventArgs : EventArgs
    {
        public Models.ChatItem SelectedChat { get; }
        public ChatSelectedEventArgs(Models.ChatItem chat) => SelectedChat = chat;
    }
}
