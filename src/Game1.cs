using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


namespace Learn_the_U.S_Presidents
{
    /// <summary>
    /// The game: a 1280x720 window whose screen manager starts on the main menu.
    /// </summary>
    class Game1 : Game
    {
        GraphicsDeviceManager graphics;

        public Game1()
        {
            Content.RootDirectory = "Content";

            graphics = new GraphicsDeviceManager(this);
            graphics.PreferredBackBufferWidth = 1280;
            graphics.PreferredBackBufferHeight = 720;

            ScreenManager screenManager = new ScreenManager(this);
            Components.Add(screenManager);

            screenManager.AddScreen(new MainMenuScreen(), null);
        }

        protected override void Draw(GameTime gameTime)
        {
            GraphicsDevice.Clear(Color.Black);

            // The screen manager draws the screens.
            base.Draw(gameTime);
        }
    }
}
