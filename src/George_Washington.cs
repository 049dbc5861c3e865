/*
 * Draws a single picture across the full viewport, with one Back entry as the whole menu.
 * LoadContent fills the texture field through this screen's private content manager, so it must
 * run before Draw uses that field. A grey tint taken from TransitionAlpha fades the picture in and
 * out with the screen.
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
    class George_Washington : MenuScreen
    {

        ContentManager content;

        Texture2D backgrounds;



        public override void LoadContent()
        {
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");




            System.Threading.Thread.Sleep(1000);
            ScreenManager.Game.ResetElapsedTime();
            backgrounds = content.Load<Texture2D>("Presidents 1-10/George Washington");


            base.LoadContent();
        }

        public override void Update(GameTime gameTime, bool otherScreenHasFocus,
                                                   bool coveredByOtherScreen)
        {
            // False is always passed on as the covered flag, whatever the caller supplied.
            base.Update(gameTime, otherScreenHasFocus, false);
        }



        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();



            // Because the tint has equal channels, it only scales brightness. A full value shows
            // the picture as stored, and zero shows black.
            spriteBatch.Draw(backgrounds, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));

            spriteBatch.End();


        }



        public George_Washington()
            : base("")
        {

            var backEntry = new MenuEntry("Back");


            MenuEntries.Add(backEntry);


            // Choosing Back runs the inherited OnCancel handler.
            backEntry.Selected += OnCancel;

        }
    }
}
