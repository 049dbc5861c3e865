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
            // These labels are what the player reads. The handler and screen names below do not
            // have to match them.
            var powergovernment = new MenuEntry("Powers of the Government");
            var powergovernments = new MenuEntry("Powers Denied the Government");
            var supremecousrt = new MenuEntry("Supreme Court Facts");

            // Hook up menu event handlers

            intromenu.Selected += IntromenuSelected;
          

            // Each entry gets exactly one handler. The two Powers entries have near-identical
            // names, so match them by label when editing.
            executivebranch.Selected += ExecutiveBranchSelected;
            legislativebranch.Selected += LegislativeBranchSelected;
            judicialbranch.Selected += JudicialBranchSelected;
            electionday.Selected += ElectionDayHistorysSelected;
            checkandbalances.Selected += checkandbalancesssSelected;
            filibuster.Selected += FilibusteraSelected;
            vetos.Selected += VetossSelected;
            powergovernment.Selected += PowersGovernmentSelected;
            powergovernments.Selected+= PowerssGovernmentstSelected;
            supremecousrt.Selected += supremecousrtsSelected;
            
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
            MenuEntries.Add(powergovernments);
            MenuEntries.Add(supremecousrt);
            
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

            ExecutivesBranch execBranch = new ExecutivesBranch();

            ScreenManager.AddScreen(execBranch, e.PlayerIndex);

        }

        void LegislativeBranchSelected(object sender, PlayerIndexEventArgs e)
        {

            LegislativeBranchs legBranch = new LegislativeBranchs();

            ScreenManager.AddScreen(legBranch, e.PlayerIndex);

        }
        void JudicialBranchSelected(object sender, PlayerIndexEventArgs e)
        {

            JudicialBranchs juBranch = new JudicialBranchs();

            ScreenManager.AddScreen(juBranch, e.PlayerIndex);

        }
        void ElectionDayHistorysSelected(object sender, PlayerIndexEventArgs e)
        {

            ElectionDayHistoryss EDHistoryss = new ElectionDayHistoryss();

            ScreenManager.AddScreen(EDHistoryss, e.PlayerIndex);

        }
        void checkandbalancesssSelected(object sender, PlayerIndexEventArgs e)
        {

            ChecksandBalancess CABalance = new ChecksandBalancess();

            ScreenManager.AddScreen(CABalance, e.PlayerIndex);

        }
        void FilibusteraSelected(object sender, PlayerIndexEventArgs e)
        {

            Filibusters FilibusterBalance = new Filibusters();

            ScreenManager.AddScreen (FilibusterBalance, e.PlayerIndex);

        }

        void VetossSelected(object sender, PlayerIndexEventArgs e)
        {

            Vetosss VetosBalance = new Vetosss();

            ScreenManager.AddScreen(VetosBalance, e.PlayerIndex);

        }

        void PowersGovernmentSelected(object sender, PlayerIndexEventArgs e)
        {

            PowersGovernments PGBalance = new PowersGovernments();

            ScreenManager.AddScreen(PGBalance, e.PlayerIndex);

        }
        /// <summary>
        /// Handles "Powers Denied the Government", not "Powers of the Government".
        /// </summary>
        void PowerssGovernmentstSelected(object sender, PlayerIndexEventArgs e)
        {

            PowerssGovernmentss PGBalancess = new PowerssGovernmentss();

            ScreenManager.AddScreen(PGBalancess, e.PlayerIndex);

        }
        void supremecousrtsSelected(object sender, PlayerIndexEventArgs e)
        {
            Supreme_Court_Factss Banotherquizss = new Supreme_Court_Factss();

            ScreenManager.AddScreen(Banotherquizss, e.PlayerIndex);

        }


        #endregion
    }
}
