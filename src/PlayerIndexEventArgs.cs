using System;
using Microsoft.Xna.Framework;


namespace Learn_the_U.S_Presidents
{
    /// <summary>
    /// Event arguments that tell which player raised the event.
    /// </summary>
    class PlayerIndexEventArgs : EventArgs
    {
        public PlayerIndexEventArgs(PlayerIndex playerIndex)
        {
            PlayerIndex = playerIndex;
        }

        public PlayerIndex PlayerIndex { get; private set; }
    }
}
