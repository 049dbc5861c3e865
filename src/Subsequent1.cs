/*
 * Builds a menu of amendment entries, eleventh through twenty-first, plus a Next Page entry, and
 * opens a new screen for whichever one is picked. The constructor creates each MenuEntry,
 * subscribes its Selected event to a handler in this class and adds it to MenuEntries, so the
 * order of the Add calls is the order of the list. Every handler does one thing: it constructs a
 * fresh screen and passes it to ScreenManager.AddScreen with the PlayerIndex from the event
 * arguments, so the new screen belongs to the player who made the choice.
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
    /// Holds no fields of its own; everything it needs lives in the MenuEntries list and the event
    /// subscriptions made in the constructor.
    /// </summary>
    class Subsequent1 : MenuScreen
    {
        public Subsequent1()
            : base("")
        {
           
            // Each entry follows the same three steps: create it with its label, subscribe its
            // handler, then add it. Moving an Add call changes where that entry sits in the list
            // but not which screen it opens.
            MenuEntry Amendment11Menu = new MenuEntry("Eleventh Amendment");
            Amendment11Menu.Selected += EleventhSelected;
            MenuEntries.Add(Amendment11Menu);

            MenuEntry Amendment12Menu = new MenuEntry("Twelfth Amendment");
            Amendment12Menu.Selected += TwelfthSelected;
            MenuEntries.Add(Amendment12Menu);

            MenuEntry Amendment13Menu = new MenuEntry("Thirteenth Amendment");
            Amendment13Menu.Selected += ThirteenthSelected;
            MenuEntries.Add(Amendment13Menu);


            MenuEntry Amendment14Menu = new MenuEntry("Fourteenth Amendment ");
            Amendment14Menu.Selected += FourteenthSelected;
            MenuEntries.Add(Amendment14Menu);

            MenuEntry Amendment15Menu = new MenuEntry("Fifteenth Amendment");
            Amendment15Menu.Selected += FifteenthSelected;
            MenuEntries.Add(Amendment15Menu);

            MenuEntry Amendment16Menu = new MenuEntry("Sixteenth Amendment");
            Amendment16Menu.Selected += SixteenthSelected;
            MenuEntries.Add(Amendment16Menu);

            MenuEntry Amendment17Menu = new MenuEntry("Seventeenth Amendment");
            Amendment17Menu.Selected += SeventeenthSelected;
            MenuEntries.Add(Amendment17Menu);

            MenuEntry Amendment18Menu = new MenuEntry("Eighteenth Amendment");
            Amendment18Menu.Selected += EighteenthSelected;
            MenuEntries.Add(Amendment18Menu);

            MenuEntry Amendment19Menu = new MenuEntry("Nineteenth Amendment");
            Amendment19Menu.Selected += NineteenthSelected;
            MenuEntries.Add(Amendment19Menu);

            MenuEntry Amendment20Menu = new MenuEntry("Twentieth Amendment ");
            Amendment20Menu.Selected += TwentiethSelected;
            MenuEntries.Add(Amendment20Menu);

            MenuEntry Amendment21Menu = new MenuEntry("Twenty-first Amendment ");
            Amendment21Menu.Selected += twentyfirstSelected;
            MenuEntries.Add(Amendment21Menu);

            // Added last so it sits at the bottom of the list; its handler opens Subsequent2
            // rather than an amendment screen.
            MenuEntry Amendmentnext1Menu = new MenuEntry("Next Page");
            Amendmentnext1Menu.Selected += NextPageSelected;
            MenuEntries.Add(Amendmentnext1Menu);
        }

        void EleventhSelected(object sender, PlayerIndexEventArgs e)
        {
            // A new EleventhAmendment is built on every selection, so repeated picks never reuse
            // an earlier screen object.
            ScreenManager.AddScreen(new EleventhAmendment(), e.PlayerIndex);
        }
        void TwelfthSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new TwelfthAmendment(), e.PlayerIndex);
        }
        void ThirteenthSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new ThirteenthAmendment(), e.PlayerIndex);
        }
        void FourteenthSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new FourteenthAmendment(), e.PlayerIndex);
        }
        void FifteenthSelected(object sender, PlayerIndexEventArgs e)
        {
            // FifteenthAmendment's LoadContent sleeps for one second and then resets the game's
            // elapsed time, so the game loop does not treat that pause as time it must catch up
            // on.
            ScreenManager.AddScreen(new FifteenthAmendment(), e.PlayerIndex);
        }
        void SixteenthSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new SixteenthAmendment(), e.PlayerIndex);
        }
        void SeventeenthSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new SeventeenthAmendment(), e.PlayerIndex);
        }
        void EighteenthSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new EighteenthAmendment(), e.PlayerIndex);
        }
        void NineteenthSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new NineteenthAmendment(), e.PlayerIndex);
        }
        void TwentiethSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new TwentiethAmendment(), e.PlayerIndex);
        }
        void twentyfirstSelected(object sender, PlayerIndexEventArgs e)
        {
            ScreenManager.AddScreen(new Twenty_firstAmendment(), e.PlayerIndex);
        }
        void NextPageSelected(object sender, PlayerIndexEventArgs e)
        {
            // Passes on the same player index as the selection, so the next page stays with the
            // player who opened this one.
            ScreenManager.AddScreen(new Subsequent2(), e.PlayerIndex);
        }
    }



}
