/*
 * Menu screen with two amendment entries, each wired to a handler that pushes that amendment's
 * page onto the screen manager. Entries appear in the order they are added, so Down from the first
 * entry reaches the Twenty-sixth.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;


namespace Learn_the_U.S_Presidents
{
    /// <summary>
    /// Page of the amendments after the twenty-first.
    /// </summary>
    class Subsequent2 : MenuScreen
    {
        public Subsequent2()
            : base("")
        {
            MenuEntry Amendment22Menu = new MenuEntry("Twenty-second Amendment");
            Amendment22Menu.Selected += TwentysecondSelected;
            MenuEntries.Add(Amendment22Menu);

            MenuEntry Amendment26Menu = new MenuEntry("Twenty-sixth Amendment");
            Amendment26Menu.Selected += TwentysixthSelected;
            MenuEntries.Add(Amendment26Menu);
        }

        /// <summary>
        /// Passing e.PlayerIndex gives the new page to the player who chose the entry, so only that
        /// player's Escape leaves it.
        /// </summary>
        void TwentysecondSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Twenty_secondAmendment(), e.PlayerIndex);
        }

        void TwentysixthSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Twenty_sixthAmendment(), e.PlayerIndex);
        }
    }
}
