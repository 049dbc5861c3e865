/*
 * Shows one image scaled to the viewport, under a menu with only a Back entry. LoadContent loads
 * the texture through a content manager the screen owns, and Draw relies on that having happened
 * first. Draw passes TransitionAlpha into all three colour channels, so the image fades with the
 * screen's transition.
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
    class GroverCleveland1 : MenuScreen
    {

        ContentManager content;

        Texture2D backgrounds;



        public override void LoadContent()
        {
            // Created on first load only, and later loads on this object use the same manager.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");




            // One second of blocking sleep, after which elapsed time is reset so the pause does
            // not count toward the next frame.
            System.Threading.Thread.Sleep(1000);
            ScreenManager.Game.ResetElapsedTime();
            backgrounds = content.Load<Texture2D>("Presidents 21-30/Grover Cleveland");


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



        public GroverCleveland1()
            : base("")
        {

            var backEntry = new MenuEntry("Back");


            MenuEntries.Add(backEntry);


            // Back is wired to the inherited OnCancel.
            backEntry.Selected += OnCancel;

        }
    }
}
