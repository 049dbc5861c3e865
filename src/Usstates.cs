/*
 * Menu screen of three state entries, each wired to a handler that pushes that state's page onto
 * the screen manager for the player who chose it. Leaving a page returns to this menu.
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
    /// The states whose pages the game holds.
    /// </summary>
    class Usstates : MenuScreen
    {
        /// <summary>
        /// Entries appear in the order they are added, so tests that step with Down expect Arizona,
        /// then Connecticut, then New Hampshire.
        /// </summary>
        public Usstates()
            : base("")
        {
            MenuEntry Arizonamenu = new MenuEntry("Arizona");
            Arizonamenu.Selected += ArizonaSelected;
            MenuEntries.Add(Arizonamenu);

            MenuEntry Connecticutmenu = new MenuEntry("Connecticut");
            Connecticutmenu.Selected += ConnecticutSelected;
            MenuEntries.Add(Connecticutmenu);

            MenuEntry NewHampshiremenu = new MenuEntry("New Hampshire");
            NewHampshiremenu.Selected += NewHampshireSelected;
            MenuEntries.Add(NewHampshiremenu);
        }

        /// <summary>
        /// Each selection constructs a new page instance instead of reusing an earlier one.
        /// </summary>
        void ArizonaSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Arizona(), e.PlayerIndex);
        }

        void ConnecticutSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Connecticut(), e.PlayerIndex);
        }

        void NewHampshireSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new NewHampshire(), e.PlayerIndex);
        }
    }
}
