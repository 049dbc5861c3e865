using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;


namespace Learn_the_U.S_Presidents
{
    /// <summary>
    /// The main menu screen is the first thing displayed when the game starts up.
    /// </summary>
    class MainMenuScreen : MenuScreen
    {
        #region Initialization

        /// <summary>
        /// Constructor fills in the menu contents.
        /// </summary>
        public MainMenuScreen()
            : base("")
        {
            // Create our menu entries.
            MenuEntry Presidentsmenu = new MenuEntry("Presidents");
            // Entries appear in the order they are added to MenuEntries below, not in the order
            // they are created here.
            MenuEntry VicePresidentmenu = new MenuEntry("Vice President");
            MenuEntry governmentmenu = new MenuEntry("Government");
            MenuEntry fiftystates = new MenuEntry("50 States");
            MenuEntry Amendmentsmenu = new MenuEntry("Amendments");
            MenuEntry exitGameMenuEntry = new MenuEntry("Exit");

            // Hook up menu event handlers.
            Presidentsmenu.Selected += PresidentsmenuSelected;
            // Each entry must be hooked to its handler; an entry without one is shown but does
            // nothing when chosen.
            governmentmenu.Selected += governmentmenuSelected;
            fiftystates.Selected += fiftystatesSelected;
            Amendmentsmenu.Selected += amendmentsSelected;
            VicePresidentmenu.Selected += VicepresidentmenuSelected;
            // Exit shares the cancel path, so choosing it and pressing cancel both raise the exit
            // confirmation.
            exitGameMenuEntry.Selected += OnCancel;

            // Add entries to the menu.
            MenuEntries.Add(Presidentsmenu);
            MenuEntries.Add(VicePresidentmenu);
            MenuEntries.Add(governmentmenu);
            MenuEntries.Add(fiftystates);
            MenuEntries.Add(Amendmentsmenu);
            MenuEntries.Add(exitGameMenuEntry);
        }
        #endregion

        #region Handle Input

        void amendmentsSelected(object sender, PlayerIndexEventArgs e)
        {
            // Each handler pushes a new screen on top of the main menu with the index of the
            // player who chose it, so that player controls the new screen.
            ScreenManager.AddScreen(new Subsequent1(),e.PlayerIndex);
        }

        /// <summary>
        /// No menu entry is hooked to this handler.
        /// </summary>
        void warsSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Subsequent1(),e.PlayerIndex);
        }

        /// <summary>
        /// Event handler for when the Vice President menu entry is selected.
        /// </summary>
        void VicepresidentmenuSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new VicePresident1_10(), e.PlayerIndex);
        }

        /// <summary>
        /// Event handler for when the Government menu entry is selected.
        /// </summary>
        void governmentmenuSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new governmentmenu(), e.PlayerIndex);
        }

        /// <summary>
        /// Event handler for when fifty states is selected.
        /// </summary>
        void fiftystatesSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Usstates(), e.PlayerIndex);
        }

        /// <summary>
        /// Event handler for when the Presidents menu entry is selected.
        /// </summary>
        void PresidentsmenuSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new President_Facts(), e.PlayerIndex);
        }

        /// <summary>
        /// When the user cancels the main menu, ask if they want to exit the sample.
        /// </summary>
        protected override void OnCancel(PlayerIndex playerIndex)
        {
            // This text is shown in the confirmation box before the program closes.
            const string message = "Are you sure you want to exit this sample?";

            MessageBoxScreen confirmExitMessageBox = new MessageBoxScreen(message);

            // Only accepting the box exits; declining it just closes the box and leaves the main
            // menu in place.
            confirmExitMessageBox.Accepted += ConfirmExitMessageBoxAccepted;

            // The box is added as its own screen over the main menu, so the menu stays underneath
            // while the question is shown.
            ScreenManager.AddScreen(confirmExitMessageBox, playerIndex);
        }


        /// <summary>
        /// Event handler for when the user selects ok on the "are you sure
        /// you want to exit" message box.
        /// </summary>
        void ConfirmExitMessageBoxAccepted(object sender, PlayerIndexEventArgs e)
        {
            // Exit is reached only after the player confirms in the message box.
            ScreenManager.Game.Exit();
        }


        #endregion
    }
}
