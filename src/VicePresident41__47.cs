/*
 * Last link in the vice president chain, reached from VicePresident31__40. Its one entry opens the
 * Dan Quayle page for the player who chose it.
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
    /// Last page of the vice president list, from the forty-first on.
    /// </summary>
    class VicePresident41__47 : MenuScreen
    {
        public VicePresident41__47()
            : base("")
        {
            // With a single entry, the menu opens with it selected, so Enter alone opens the page.
            MenuEntry VP44menu = new MenuEntry("Dan Quayle");
            VP44menu.Selected += DanQuayleSelected;
            MenuEntries.Add(VP44menu);
        }

        void DanQuayleSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new DanQuayle(), e.PlayerIndex);
        }
    }
}
