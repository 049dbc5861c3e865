/*
 * Lists ten vice presidents plus a link to the next page of names, on a menu screen built with an
 * empty string. The constructor creates each entry, attaches one Selected handler to it and adds
 * it to MenuEntries. Each handler builds a new screen and hands it to the screen manager with the
 * index of the player who made the choice, without removing this page. The page link pushes the
 * next list page the same way, so list pages stack on one another rather than replacing each
 * other.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;


namespace Learn_the_U.S_Presidents
{
    class VicePresident1_10 : MenuScreen
    {
        #region Constructor


        /// <summary>
        /// The entries are added in the order they are created, so the link to the next page ends
        /// up last, after the ten names.
        /// </summary>
        public VicePresident1_10()
            : base("")
        {
            
            var JohnAdamsMenu = new MenuEntry("John Adams");
            var ThomasJeffersonMenu = new MenuEntry("Thomas Jefferson");
            var AaronBurrMenu = new MenuEntry("Aaron Burr, Jr");
            var GeorgeClintonMenu = new MenuEntry("George Clinton");
            var ElbridgeGerryMenu = new MenuEntry("Elbridge Gerry");
            var DanielDTompkinsMenu = new MenuEntry("Daniel D. Tompkins");
            var JohnCCalhounMenu = new MenuEntry("John C. Calhoun");
            var MartinVanBurenMenu = new MenuEntry("Martin Van Buren");
            var RichardMentorJohnsonMenu = new MenuEntry("Richard Mentor Johnson");
            var JohnTylerMenu = new MenuEntry("John Tyler");
            // This entry leads to the next list page, not to a single person's screen.
            var NextMenu = new MenuEntry("Vice President 11- 20");

            
            // Each of the eleven entries gets exactly one handler, matched by name to the screen
            // it opens.
            JohnAdamsMenu.Selected += JohnAdamsSelected;
            ThomasJeffersonMenu.Selected += ThomasJeffersonSelected;
            AaronBurrMenu.Selected += AaronBurrSelected;
            GeorgeClintonMenu.Selected += GeorgeClintonSelected;
            ElbridgeGerryMenu.Selected += ElbridgeGerrySelected;
            DanielDTompkinsMenu.Selected += DanielDTompkinsSelected;
            JohnCCalhounMenu.Selected += JohnCCalhounSelected;
            MartinVanBurenMenu.Selected += MartinVanBurenSelected;
            RichardMentorJohnsonMenu.Selected += RichardMentorJohnsonSelected;
            JohnTylerMenu.Selected += JohnTylerSelected;
            NextMenu.Selected += nextpage11Selected;
            

            
            // Only entries added here become part of the menu. The order of these calls is the
            // order the entries take in MenuEntries.
            MenuEntries.Add(JohnAdamsMenu);
            MenuEntries.Add(ThomasJeffersonMenu);
            MenuEntries.Add(AaronBurrMenu);
            MenuEntries.Add(GeorgeClintonMenu);
            MenuEntries.Add(ElbridgeGerryMenu);
            MenuEntries.Add(DanielDTompkinsMenu);
            MenuEntries.Add(JohnCCalhounMenu);
            MenuEntries.Add(MartinVanBurenMenu);
            MenuEntries.Add(RichardMentorJohnsonMenu);
            MenuEntries.Add(JohnTylerMenu);
            MenuEntries.Add(NextMenu);
            

        }

        #endregion

        #region Handle Input

        /// <summary>
        /// A new screen object is built on every selection, so nothing is reused between choices.
        /// Passing e.PlayerIndex ties the new screen to the player who picked the entry.
        /// </summary>
        void JohnAdamsSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new JohnAdams(), e.PlayerIndex);

        }

        void ThomasJeffersonSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new ThomasJefferson(), e.PlayerIndex);

        }

        void AaronBurrSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new AaronBurr(), e.PlayerIndex);

        }
        void GeorgeClintonSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new GeorgeClinton(), e.PlayerIndex);

        }
        void ElbridgeGerrySelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new ElbridgeGerry(), e.PlayerIndex);

        }
        void DanielDTompkinsSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new DanielDTompkins(), e.PlayerIndex);

        }
        void JohnCCalhounSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new JohnCCalhoun(), e.PlayerIndex);

        }
        void MartinVanBurenSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new MartinVanBuren(), e.PlayerIndex);

        }
        void RichardMentorJohnsonSelected(object sender, PlayerIndexEventArgs e)
        {
            // Like its neighbours, this adds the person's screen on top while the list stays where
            // it is.
            ScreenManager.AddScreen(new RichardMentorJohnson(), e.PlayerIndex);

        }
        void JohnTylerSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new JohnTyler(), e.PlayerIndex);

        }
        /// <summary>
        /// Pushes the following page of names. This page stays with the screen manager beneath it,
        /// so the pages build up as the user moves forward.
        /// </summary>
        void nextpage11Selected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new VicePresident11__20(), e.PlayerIndex);

        }

        #endregion
    }
}
