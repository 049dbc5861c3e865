/*
 * Builds a menu of six president entries, each wired to a handler that pushes a new page for that
 * president onto the screen manager. MenuScreen does the rest: up and down move the highlight and
 * wrap at either end, select raises the entry's Selected event, and cancel exits this menu after a
 * half-second fade.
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
    /// The presidents whose pages the game holds, in order of office.
    /// </summary>
    class President_Facts : MenuScreen
    {
        /// <summary>
        /// The empty title leaves the title line blank, but the entries still start at y = 100.
        /// </summary>
        public President_Facts()
            : base("")
        {
            // Entries show in the order they are added, and the highlight starts at index 0. Up
            // from here therefore wraps to the last entry, index 5.
            MenuEntry Washingtonmenu = new MenuEntry("George Washington");
            Washingtonmenu.Selected += GeorgeWashingtonSelected;
            MenuEntries.Add(Washingtonmenu);

            MenuEntry AndrewJohnsonmenu = new MenuEntry("Andrew Johnson");
            AndrewJohnsonmenu.Selected += AndrewJohnsonSelected;
            MenuEntries.Add(AndrewJohnsonmenu);

            MenuEntry Garfieldmenu = new MenuEntry("James A. Garfield");
            Garfieldmenu.Selected += JamesGarfieldSelected;
            MenuEntries.Add(Garfieldmenu);

            MenuEntry Clevelandmenu = new MenuEntry("Grover Cleveland");
            Clevelandmenu.Selected += GroverClevelandSelected;
            MenuEntries.Add(Clevelandmenu);

            MenuEntry Rooseveltmenu = new MenuEntry("Theodore Roosevelt");
            Rooseveltmenu.Selected += TheodoreRooseveltSelected;
            MenuEntries.Add(Rooseveltmenu);

            MenuEntry LyndonJohnsonmenu = new MenuEntry("Lyndon B. Johnson");
            LyndonJohnsonmenu.Selected += LyndonBJohnsonSelected;
            MenuEntries.Add(LyndonJohnsonmenu);
        }

        /// <summary>
        /// Passing e.PlayerIndex hands control of the page to the player who chose it. The page is
        /// not a popup, so while it is on the manager marks this menu covered. The menu fades to
        /// Hidden and comes back when the page exits.
        /// </summary>
        void GeorgeWashingtonSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new George_Washington(), e.PlayerIndex);
        }

        void AndrewJohnsonSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new AndrewJohnson(), e.PlayerIndex);
        }

        void JamesGarfieldSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new JamesGarfield(), e.PlayerIndex);
        }

        void GroverClevelandSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new GroverCleveland1(), e.PlayerIndex);
        }

        void TheodoreRooseveltSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new TheodoreRoosevelt(), e.PlayerIndex);
        }

        void LyndonBJohnsonSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new LyndonBJohnson(), e.PlayerIndex);
        }
    }
}
