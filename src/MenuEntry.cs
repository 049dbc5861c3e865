using System;
using Microsoft.Xna.Framework;


namespace Learn_the_U.S_Presidents
{
    /// <summary>
    /// One line of a menu. Its menu draws it and raises Selected when the player chooses it.
    /// </summary>
    class MenuEntry
    {
        public MenuEntry(string text)
        {
            Text = text;
        }

        /// <summary>
        /// The label, drawn as it is written, trailing spaces included.
        /// </summary>
        public string Text { get; private set; }

        /// <summary>
        /// Raised with the index of the player who chose the entry.
        /// </summary>
        public event EventHandler<PlayerIndexEventArgs> Selected;

        internal void OnSelectEntry(PlayerIndex playerIndex)
        {
            if (Selected != null)
                Selected(this, new PlayerIndexEventArgs(playerIndex));
        }
    }
}
