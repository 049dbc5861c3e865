#region Using Statements
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
#endregion

namespace Learn_the_U.S_Presidents
{
    /// <summary>
    /// Topic menu. Every entry opens a new page screen through ScreenManager.AddScreen.
    /// </summary>
    class governmentmenu : MenuScreen
    {
        #region Constructor


        /// <summary>
        /// The base title is empty.
        /// </summary>
        public governmentmenu()
            : base("")
        {
            // Create our menu entries
            var intromenu = new MenuEntry("Intro");
            
            var executivebranch = new MenuEntry("Executive Branch");
            var legislativebranch = new MenuEntry("Legislative Branch");
            var judicialbranch = new MenuEntry("Judicial Branch");
            var electionday = new MenuEntry("Election Day History");
            var checkandbalances = new MenuEntry("Checks and Balances");
            var filibuster = new MenuEntry("Filibuster");
            var vetos = new MenuEntry("Vetos");
            var powergovernment = new MenuEntry("Powers of the Government");
            var powersdenied = new MenuEntry("Powers Denied the Government");
            var supremecourt = new MenuEntry("Supreme Court Facts");

            // Hook up menu event handlers

            intromenu.Selected += IntromenuSelected;
          

            // Each entry gets exactly one handler.
            executivebranch.Selected += ExecutiveBranchSelected;
            legislativebranch.Selected += LegislativeBranchSelected;
            judicialbranch.Selected += JudicialBranchSelected;
            electionday.Selected += ElectionDayHistorySelected;
            checkandbalances.Selected += ChecksAndBalancesSelected;
            filibuster.Selected += FilibusterSelected;
            vetos.Selected += VetosSelected;
            powergovernment.Selected += PowersOfTheGovernmentSelected;
            powersdenied.Selected+= PowersDeniedTheGovernmentSelected;
            supremecourt.Selected += SupremeCourtFactsSelected;
            
            // Add entries to the menu
            MenuEntries.Add(intromenu);
            // MenuEntries keeps this Add order, so these lines set the entry order, with Intro
            // first.
            MenuEntries.Add(executivebranch);
            MenuEntries.Add(legislativebranch);
            MenuEntries.Add(judicialbranch);
            MenuEntries.Add(electionday);
            MenuEntries.Add(checkandbalances);
            MenuEntries.Add(filibuster);
            MenuEntries.Add(vetos);
            MenuEntries.Add(powergovernment);
            MenuEntries.Add(powersdenied);
            MenuEntries.Add(supremecourt);
            
        }


        #endregion

        #region Handle Input

        /// <summary>
        /// A fresh screen is built on every selection, so nothing from an earlier visit carries
        /// over.
        /// </summary>
        void IntromenuSelected(object sender, PlayerIndexEventArgs e)
        {
            
            Intro IntroScreen = new Intro();

            // Passes on the index of the player who chose the entry, taken from the event args.
            ScreenManager.AddScreen(IntroScreen, e.PlayerIndex);

        }


        /// <summary>
        /// Every handler here has the same shape and only the screen type changes. Adding a topic
        /// needs an entry, a handler and a screen class.
        /// </summary>
        void ExecutiveBranchSelected(object sender, PlayerIndexEventArgs e)
        {

            ExecutiveBranch execBranch = new ExecutiveBranch();

            ScreenManager.AddScreen(execBranch, e.PlayerIndex);

        }

        void LegislativeBranchSelected(object sender, PlayerIndexEventArgs e)
        {

            LegislativeBranch legBranch = new LegislativeBranch();

            ScreenManager.AddScreen(legBranch, e.PlayerIndex);

        }
        void JudicialBranchSelected(object sender, PlayerIndexEventArgs e)
        {

            JudicialBranch juBranch = new JudicialBranch();

            ScreenManager.AddScreen(juBranch, e.PlayerIndex);

        }
        void ElectionDayHistorySelected(object sender, PlayerIndexEventArgs e)
        {

            ElectionDayHistory EDHistoryss = new ElectionDayHistory();

            ScreenManager.AddScreen(EDHistoryss, e.PlayerIndex);

        }
        void ChecksAndBalancesSelected(object sender, PlayerIndexEventArgs e)
        {

            ChecksAndBalances CABalance = new ChecksAndBalances();

            ScreenManager.AddScreen(CABalance, e.PlayerIndex);

        }
        void FilibusterSelected(object sender, PlayerIndexEventArgs e)
        {

            Filibuster FilibusterBalance = new Filibuster();

            ScreenManager.AddScreen (FilibusterBalance, e.PlayerIndex);

        }

        void VetosSelected(object sender, PlayerIndexEventArgs e)
        {

            Vetos VetosBalance = new Vetos();

            ScreenManager.AddScreen(VetosBalance, e.PlayerIndex);

        }

        void PowersOfTheGovernmentSelected(object sender, PlayerIndexEventArgs e)
        {

            PowersOfTheGovernment PGBalance = new PowersOfTheGovernment();

            ScreenManager.AddScreen(PGBalance, e.PlayerIndex);

        }
        /// <summary>
        /// Handles "Powers Denied the Government", not "Powers of the Government".
        /// </summary>
        void PowersDeniedTheGovernmentSelected(object sender, PlayerIndexEventArgs e)
        {

            PowersDeniedTheGovernment PGBalancess = new PowersDeniedTheGovernment();

            ScreenManager.AddScreen(PGBalancess, e.PlayerIndex);

        }
        void SupremeCourtFactsSelected(object sender, PlayerIndexEventArgs e)
        {
            Supreme_Court_Facts Banotherquizss = new Supreme_Court_Facts();

            ScreenManager.AddScreen(Banotherquizss, e.PlayerIndex);

        }


        #endregion
    }
}
