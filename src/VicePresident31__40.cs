using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;


namespace Learn_the_U.S_Presidents
{
    /// <summary>
    /// Page of vice presidents thirty-one to forty. It holds no pages of its own yet, only the link to
    /// the next page.
    /// </summary>
    class VicePresident31__40 : MenuScreen
    {
        public VicePresident31__40()
            : base("")
        {
            // Each entry is created, hooked to its handler and added in one block, so the menu
            // order follows the order of these blocks.
            MenuEntry VPnext41menu = new MenuEntry("Vice President 41- 47");
            VPnext41menu.Selected += nextpage41Selected;
            MenuEntries.Add(VPnext41menu);
        }

        /// <summary>
        /// Every handler pushes a new screen on top of this page with the choosing player's index;
        /// leaving that screen returns here.
        /// </summary>
        void nextpage41Selected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new VicePresident41__47(), e.PlayerIndex);
        }
    }
}
