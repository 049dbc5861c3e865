using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using System.Threading;


namespace Learn_the_U.S_Presidents
{
    /// <summary>
    /// Shows a full-screen picture with a single Back entry.
    /// </summary>
    class FifteenthAmendment : MenuScreen
    {
        ContentManager content;

        Texture2D backgrounds;

        /// <summary>
        /// Loads the background picture for this screen.
        /// </summary>
        public override void LoadContent()
        {
            // The content manager is created on first load only, so a second LoadContent call
            // reuses it instead of opening another one.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");

            // The one-second pause blocks the game thread; resetting elapsed time afterwards keeps
            // the game from treating that pause as a long frame.
            Thread.Sleep(1000);
            ScreenManager.Game.ResetElapsedTime();

            // The asset name is relative to the "Content" root and must match the built asset
            // path, or Load throws.
            backgrounds = content.Load<Texture2D>("Subsequent Amendments//Fifteenth Amendment");
            base.LoadContent();
        }

        public override void Update(GameTime gameTime, bool otherScreenHasFocus, bool coveredByOtherScreen)
        {
            // Passing false for coveredByOtherScreen keeps this screen from being treated as
            // covered by another screen.
            base.Update(gameTime, otherScreenHasFocus, false);
        }

        /// <summary>
        /// Draws the background picture over the whole viewport.
        /// </summary>
        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();
            // TransitionAlpha in every colour channel fades the picture from black while the
            // screen transitions on or off.
            spriteBatch.Draw(backgrounds, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));
            spriteBatch.End();
        }
        #region Initialization


        public FifteenthAmendment()
            : base("")
        {

            // Create our menu entries.
            MenuEntry backEntry = new MenuEntry("Back");

            // Add entries to the menu.
            MenuEntries.Add(backEntry);

            // Back uses the base cancel handler, so it behaves like pressing cancel here.
            backEntry.Selected += OnCancel;
        }


        #endregion
    }
}
