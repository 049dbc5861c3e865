/*
 * Draws one picture stretched to the viewport, with a menu made of a single Back entry.
 * LoadContent sets the texture through the screen's own content manager, and Draw reads it, so
 * LoadContent has to come first. A tint built from TransitionAlpha darkens or restores the picture
 * as the screen transitions.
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
    class ThomasMarshall : MenuScreen
    {

        ContentManager content;

        Texture2D backgrounds;



        public override void LoadContent()
        {
            // Made once per screen object, so a second LoadContent call keeps using the first
            // manager.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");




            System.Threading.Thread.Sleep(1000);
            ScreenManager.Game.ResetElapsedTime();
            backgrounds = content.Load<Texture2D>("Vice President 20- 30//Thomas R. Marshall");


            base.LoadContent();
        }

        public override void Update(GameTime gameTime, bool otherScreenHasFocus,
                                                   bool coveredByOtherScreen)
        {
            // The coveredByOtherScreen argument is not forwarded; false is passed every time.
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



        public ThomasMarshall()
            : base("")
        {

            var backEntry = new MenuEntry("Back");


            MenuEntries.Add(backEntry);


            // Selecting Back runs the inherited OnCancel handler.
            backEntry.Selected += OnCancel;

        }
    }
}
