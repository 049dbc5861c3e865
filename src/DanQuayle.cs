/*
 * Displays one full-screen image with a menu holding just a Back entry. The image comes from
 * LoadContent, which must precede Draw because Draw reads the texture field LoadContent sets. A
 * content manager belonging to this screen owns the texture. Draw tints the image by
 * TransitionAlpha so it fades with the screen.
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
    class DanQuayle : MenuScreen
    {

        ContentManager content;

        Texture2D backgrounds;



        public override void LoadContent()
        {
            // Built lazily, so calling LoadContent again on the same screen keeps the existing
            // manager.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");




            // The thread is paused for one second. ResetElapsedTime then stops the next update
            // from seeing that pause as elapsed game time.
            System.Threading.Thread.Sleep(1000);
            ScreenManager.Game.ResetElapsedTime();
            backgrounds = content.Load<Texture2D>("Vice President 41- 47//Dan Quayle");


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



            spriteBatch.Draw(backgrounds, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));

            spriteBatch.End();


        }



        public DanQuayle()
            : base("")
        {

            var backEntry = new MenuEntry("Back");


            MenuEntries.Add(backEntry);


            backEntry.Selected += OnCancel;

        }
    }
}
