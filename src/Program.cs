using System;


namespace Learn_the_U.S_Presidents
{
    static class Program
    {
        /// <summary>
        /// The start: runs the game until it exits.
        /// </summary>
        [STAThread]
        static void Main()
        {
            using (Game1 game = new Game1())
                game.Run();
        }
    }
}
