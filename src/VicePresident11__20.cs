using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;


namespace Learn_the_U.S_Presidents
{
    /// <summary>
    /// Page of vice presidents eleven to twenty. It holds no pages of its own yet, only the link to
    /// the next page.
    /// </summary>
    class VicePresident11__20 : MenuScreen
    {
        public VicePresident11__20()
            : base("")
        {
            // Each entry is created, hooked to its handler and added in one block, so the menu
            // order follows the order of these blocks.
            MenuEntry VPnext21menu = new MenuEntry("Vice President 21- 30");
            VPnext21menu.Selected += nextpage21Selected;
            MenuEntries.Add(VPnext21menu);
        }

        /// <summary>
        /// Every handler pushes a new screen on top of this page with the choosing player's index;
        /// leaving that screen returns here.
        /// </summary>
        void nextpage21Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Vice_President2130(), e.PlayerIndex);
        }
    }
}
