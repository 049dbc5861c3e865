/*
 * Shows one picture stretched over the whole viewport, with Back as the only menu entry.
 * LoadContent has to run before Draw, because it fills the texture that Draw paints, using a
 * content manager owned by this screen. The picture's brightness follows TransitionAlpha, so it
 * fades along with the screen.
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
    class AndrewJohnson : MenuScreen
    {

        ContentManager content;

        Texture2D backgrounds;



        public override void LoadContent()
        {
            // The manager is created once per screen object, and a repeated LoadContent call
            // reuses it.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");




            System.Threading.Thread.Sleep(1000);
            // Sleep blocks the game thread for a second, and resetting elapsed time keeps that gap
            // out of the next frame's timing.
            ScreenManager.Game.ResetElapsedTime();
            backgrounds = content.Load<Texture2D>("Presidents 11-20//Andrew Johnson");


            base.LoadContent();
        }

        public override void Update(GameTime gameTime, bool otherScreenHasFocus,
                                                   bool coveredByOtherScreen)
        {
            base.Update(gameTime, otherScreenHasFocus, false);
        }



        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();



            // The red, green and blue channels are all set to the same value, which dims the image
            // evenly. At full value the image is unchanged, and at zero it is drawn black.
            spriteBatch.Draw(backgrounds, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));

            spriteBatch.End();


        }



        public AndrewJohnson()
            : base("")
        {

            var backEntry = new MenuEntry("Back");

            MenuEntries.Add(backEntry);

            backEntry.Selected += OnCancel;

        }
    }
}
