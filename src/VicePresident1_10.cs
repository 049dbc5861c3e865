using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;


namespace Learn_the_U.S_Presidents
{
    /// <summary>
    /// Vice presidents menu for the first ten. The eleventh entry pages forward.
    /// </summary>
    class VicePresident1_10 : MenuScreen
    {
        #region Constructor


        /// <summary>
        /// The base title is empty, so the entries carry all the text.
        /// </summary>
        public VicePresident1_10()
            : base("")
        {
            
            var JamesAdamMenu = new MenuEntry("John Adams");
            var ThomasJeffersonMenu = new MenuEntry("Thomas Jefferson");
            var AaronBurrMenu = new MenuEntry("Aaron Burr, Jr");
            var GeorgeClintonMenu = new MenuEntry("George Clinton");
            var ElbridgeGerryMenu = new MenuEntry("Elbridge Gerry");
            var DanielDTompkinsMenu = new MenuEntry("Daniel D. Tompkins");
            var JohnCCalhounMenu = new MenuEntry("John C. Calhoun");
            var MartinVanBurenMenu = new MenuEntry("Martin Van Buren");
            var RichardMentorJohnsonMenu = new MenuEntry("Richard Mentor Johnson");
            var JohnTylerMenu = new MenuEntry("John Tyler");
            // Link to the next ten. It is handled like the name entries but opens
            // VicePresident11__20.
            var NextMenu = new MenuEntry("Vice President 11- 20");

            
            // Handler names do not follow the labels, so match each entry to its handler by
            // variable name when editing.
            JamesAdamMenu.Selected += JamesAdamfdssSelected;
            ThomasJeffersonMenu.Selected += ThomassJefferSelected;
            AaronBurrMenu.Selected += AaronBurrrSelected;
            GeorgeClintonMenu.Selected += GeorgeClintonsSelected;
            ElbridgeGerryMenu.Selected += ElbridgeGerrysSelected;
            DanielDTompkinsMenu.Selected += DanielDTompkinsSelected;
            JohnCCalhounMenu.Selected += JohnCCalhounsSelected;
            MartinVanBurenMenu.Selected += MartinVanBurensSelected;
            RichardMentorJohnsonMenu.Selected += RichardMentorsSelected;
            JohnTylerMenu.Selected += JohnshTylerSelected;
            NextMenu.Selected += nextpage11Selected;
            

            
            // MenuEntries keeps this Add order: the ten names in sequence, then the page link
            // last.
            MenuEntries.Add(JamesAdamMenu);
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
        /// What the player sees comes from the screen class built here, not from the entry label.
        /// </summary>
        void JamesAdamfdssSelected(object sender, PlayerIndexEventArgs e)
        {

            JamesAdamfdsss JohnAdamsScreen = new JamesAdamfdsss();

            // Each selection builds a new screen and gives AddScreen the index of the player who
            // chose it.
            ScreenManager.AddScreen(JohnAdamsScreen, e.PlayerIndex);

        }

        void ThomassJefferSelected(object sender, PlayerIndexEventArgs e)
        {

            ThomassJeffers ThomasJeferScreen = new ThomassJeffers();

            ScreenManager.AddScreen(ThomasJeferScreen, e.PlayerIndex);

        }

        void AaronBurrrSelected(object sender, PlayerIndexEventArgs e)
        {

            AaronBurrrs AaronScreen = new AaronBurrrs();

            ScreenManager.AddScreen(AaronScreen, e.PlayerIndex);

        }
        void GeorgeClintonsSelected(object sender, PlayerIndexEventArgs e)
        {

            GeorgeClintonss GeorgeClintonScreen = new GeorgeClintonss();

            ScreenManager.AddScreen(GeorgeClintonScreen, e.PlayerIndex);

        }
        void ElbridgeGerrysSelected(object sender, PlayerIndexEventArgs e)
        {

            ElbridgeGerryss ElbridgeGerryScreen = new ElbridgeGerryss();

            ScreenManager.AddScreen(ElbridgeGerryScreen, e.PlayerIndex);

        }
        void DanielDTompkinsSelected(object sender, PlayerIndexEventArgs e)
        {

            DanielDTompkinss DanielDTompkinsScreen = new DanielDTompkinss();

            ScreenManager.AddScreen(DanielDTompkinsScreen, e.PlayerIndex);

        }
        void JohnCCalhounsSelected(object sender, PlayerIndexEventArgs e)
        {

            JohnCCalhounss JohnCCalhounScreen = new JohnCCalhounss();

            ScreenManager.AddScreen(JohnCCalhounScreen, e.PlayerIndex);

        }
        void MartinVanBurensSelected(object sender, PlayerIndexEventArgs e)
        {

            MartinVanBurenss MartinVanBurenScreen = new MartinVanBurenss();

            ScreenManager.AddScreen(MartinVanBurenScreen, e.PlayerIndex);

        }
        void RichardMentorsSelected(object sender, PlayerIndexEventArgs e)
        {
            RichardMentorss RichardMentorScreen = new RichardMentorss();

            ScreenManager.AddScreen(RichardMentorScreen, e.PlayerIndex);

        }
        void JohnshTylerSelected(object sender, PlayerIndexEventArgs e)
        {

            JohnshTylers JohnTylerSceen = new JohnshTylers();

            ScreenManager.AddScreen(JohnTylerSceen, e.PlayerIndex);

        }
        /// <summary>
        /// Only this handler leads to another menu. The other ten open single screens.
        /// </summary>
        void nextpage11Selected(object sender, PlayerIndexEventArgs e)
        {

            // This menu does not exit before the next page is added, so both stay in the screen
            // manager.
            VicePresident11__20 Page20Screen = new VicePresident11__20();

            ScreenManager.AddScreen(Page20Screen, e.PlayerIndex);

        }

        #endregion
    }
}
