/*
 * Builds a menu of ten vice-president entries and a final entry that leads to another page, and
 * opens a new screen for whichever one is picked. The constructor creates each MenuEntry, binds
 * its Selected event to a handler here and adds it to MenuEntries in list order. Each handler
 * constructs a fresh screen and passes it to ScreenManager.AddScreen with the PlayerIndex from the
 * event arguments.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;


namespace Learn_the_U.S_Presidents
{
    class Vice_President2130 : MenuScreen
    {
        public Vice_President2130()
            : base("")
        {
            // Which screen an entry opens depends only on the handler bound to it, not on its
            // position or on the order of the handlers below; AdlaiStevensonISelected is declared
            // last yet serves the third entry.
            MenuEntry VP21menu = new MenuEntry("Thomas A. Hendricks");
            VP21menu.Selected += ThomasAHendricksSelected;
            MenuEntries.Add(VP21menu);

            MenuEntry VP22menu = new MenuEntry("Levi P. Morton");
            VP22menu.Selected += LeviPMortonSelected;
            MenuEntries.Add(VP22menu);

            MenuEntry VP23menu = new MenuEntry("Adlai Stevenson I");
            VP23menu.Selected += AdlaiStevensonISelected;
            MenuEntries.Add(VP23menu);

            MenuEntry VP24menu = new MenuEntry("Garret A. Hobart");
            VP24menu.Selected += GarretAHobartSelected;
            MenuEntries.Add(VP24menu);

            // This entry's handler opens VicePresidentTheodoreRoosevelt, not the TheodoreRoosevelt
            // screen, which loads its picture from the presidents content folder; keep the two
            // apart when editing.
            MenuEntry VP25menu = new MenuEntry("Theodore Roosevelt");
            VP25menu.Selected += TheodoreRooseveltSelected;
            MenuEntries.Add(VP25menu);

            MenuEntry VP26menu = new MenuEntry("Charles W. Fairbanks");
            VP26menu.Selected += FairbanksSelected;
            MenuEntries.Add(VP26menu);

            MenuEntry VP27menu = new MenuEntry("James S. Sherman");
            VP27menu.Selected += JamesShermanSelected;
            MenuEntries.Add(VP27menu);

            MenuEntry VP28menu = new MenuEntry("Thomas R. Marshall");
            VP28menu.Selected += ThomasMarshallSelected;
            MenuEntries.Add(VP28menu);

            MenuEntry VP29menu = new MenuEntry("Calvin Coolidge");
            VP29menu.Selected += CalvinCoolidgeSelected;
            MenuEntries.Add(VP29menu);

            MenuEntry VP30menu = new MenuEntry("Charles G. Dawes");
            VP30menu.Selected += DawesSelected;
            MenuEntries.Add(VP30menu);

            // Added last so it sits at the bottom of the list; selecting it opens
            // VicePresident31__40.
            MenuEntry VPnext31menu = new MenuEntry("Vice President 31- 40 ");
            VPnext31menu.Selected += nextpage31Selected;
            MenuEntries.Add(VPnext31menu);

           
        }

        void ThomasAHendricksSelected(object sender, PlayerIndexEventArgs e)
        {
            // A new screen object is built on every selection, so nothing carries over between
            // visits.
            ScreenManager.AddScreen(new ThomasAHendricks(), e.PlayerIndex);
        }

        void LeviPMortonSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new LeviPMorton(), e.PlayerIndex);
        }

        void GarretAHobartSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new GarretAHobart(), e.PlayerIndex);
        }

        void TheodoreRooseveltSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new VicePresidentTheodoreRoosevelt(), e.PlayerIndex);
        }

        void FairbanksSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new CharlesWFairbanks(), e.PlayerIndex);
        }

        void JamesShermanSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new JamesSherman(), e.PlayerIndex);
        }

        void ThomasMarshallSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new ThomasMarshall(), e.PlayerIndex);
        }

        void CalvinCoolidgeSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new CalvinCoolidge(), e.PlayerIndex);
        }

        void DawesSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new CharlesGDawes(), e.PlayerIndex);
        }

        void AdlaiStevensonISelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new AdlaiStevensonI(), e.PlayerIndex);
        }
        void nextpage31Selected(object sender, PlayerIndexEventArgs e)
        {
            // Uses the same player index as the selection, keeping the next page tied to the
            // player who chose it.
            ScreenManager.AddScreen(new VicePresident31__40(), e.PlayerIndex);
        }
    }



}
