/*
 * Offers a menu of eleven government topics, from an introduction through Supreme Court facts, on
 * a menu screen built with an empty string. The constructor creates the entries, wires each to a
 * handler and adds them in the order they were created, so Intro is first. Each handler creates a
 * new topic screen and passes it to the screen manager along with the index of the player who
 * chose it. This menu is not removed when a topic opens, so it stays below the topic screen.
 */
#region Using Statements
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
#endregion

namespace Learn_the_U.S_Presidents
{
    class governmentmenu : MenuScreen
    {
        #region Constructor


        public governmentmenu()
            : base("")
        {
            // Create our menu entries
            var intromenu = new MenuEntry("Intro");
            
            // A label and its target screen are linked only through the handler attached below, so
            // changing a label's text does not change where the entry leads.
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
            // Handlers are paired with entries purely by these lines. Swapping two of them would
            // send those entries to each other's screens.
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
            // Adding order sets entry order: Intro, then the three branches, then the remaining
            // topics.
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
        /// Every selection constructs a fresh Intro screen, and none is cached between choices.
        /// </summary>
        void IntromenuSelected(object sender, PlayerIndexEventArgs e)
        {
            
            ScreenManager.AddScreen(new Intro(), e.PlayerIndex);

        }


        /// <summary>
        /// The player index carried by the event goes with the new screen, so it belongs to whoever
        /// made the choice.
        /// </summary>
        void ExecutiveBranchSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new ExecutiveBranch(), e.PlayerIndex);

        }

        void LegislativeBranchSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new LegislativeBranch(), e.PlayerIndex);

        }
        void JudicialBranchSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new JudicialBranch(), e.PlayerIndex);

        }
        void ElectionDayHistorySelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new ElectionDayHistory(), e.PlayerIndex);

        }
        void ChecksAndBalancesSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new ChecksAndBalances(), e.PlayerIndex);

        }
        void FilibusterSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new Filibuster(), e.PlayerIndex);

        }

        void VetosSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new Vetos(), e.PlayerIndex);

        }

        /// <summary>
        /// Powers granted and powers denied open two separate screen types through two separate
        /// handlers.
        /// </summary>
        void PowersOfTheGovernmentSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new PowersOfTheGovernment(), e.PlayerIndex);

        }
        void PowersDeniedTheGovernmentSelected(object sender, PlayerIndexEventArgs e)
        {

            ScreenManager.AddScreen(new PowersDeniedTheGovernment(), e.PlayerIndex);

        }
        /// <summary>
        /// Like the other handlers, this one adds its topic screen on top and leaves the menu in
        /// place beneath it.
        /// </summary>
        void SupremeCourtFactsSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Supreme_Court_Facts(), e.PlayerIndex);

        }


        #endregion
    }
}
