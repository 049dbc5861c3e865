/*
 * Presents a single picture scaled to fill the viewport, behind a menu whose only entry is Back.
 * LoadContent loads the texture through this screen's own content manager. Draw must not run
 * before that, since it draws whatever the texture field holds. The image brightens and darkens
 * with TransitionAlpha as the screen transitions.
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
    class CharlesWFairbanks : MenuScreen
    {

        ContentManager content;

        Texture2D backgrounds;



        public override void LoadContent()
        {
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");




            System.Threading.Thread.Sleep(1000);
            ScreenManager.Game.ResetElapsedTime();
            backgrounds = content.Load<Texture2D>("Vice President 20- 30//Charles W. Fairbanks");


            base.LoadContent();
        }

        public override void Update(GameTime gameTime, bool otherScreenHasFocus,
                                                   bool coveredByOtherScreen)
        {
            // The incoming covered flag is ignored, and the base update always receives false.
            base.Update(gameTime, otherScreenHasFocus, false);
        }



        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();



            // Equal red, green and blue values scale the image's brightness. At half value every
            // colour channel of the picture is halved.
            spriteBatch.Draw(backgrounds, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));

            spriteBatch.End();


        }



        public CharlesWFairbanks()
            : base("")
        {

            var backEntry = new MenuEntry("Back");


            MenuEntries.Add(backEntry);


            backEntry.Selected += OnCancel;

        }
    }
}
