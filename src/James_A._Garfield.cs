/*
 * Fills the viewport with one picture and gives the menu just a Back entry. The picture is loaded
 * in LoadContent via this screen's own content manager, and Draw needs it loaded before it runs.
 * The drawn picture is tinted grey by TransitionAlpha, so it fades as the screen transitions.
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
    class JamesGarfield : MenuScreen
    {

        ContentManager content;

        Texture2D backgrounds;



        public override void LoadContent()
        {
            // The manager is only made when none exists yet, so repeated loads share it.
            if (content == null)
                content = new ContentManager(ScreenManager.Game.Services, "Content");




            System.Threading.Thread.Sleep(1000);
            ScreenManager.Game.ResetElapsedTime();
            backgrounds = content.Load<Texture2D>("Presidents 11-20//James A. Garfield");


            base.LoadContent();
        }

        public override void Update(GameTime gameTime, bool otherScreenHasFocus,
                                                   bool coveredByOtherScreen)
        {
            // The covered flag from the caller is dropped, and false goes to the base update
            // instead.
            base.Update(gameTime, otherScreenHasFocus, false);
        }



        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            Rectangle fullscreen = new Rectangle(0, 0, viewport.Width, viewport.Height);

            spriteBatch.Begin();



            // Using TransitionAlpha in every channel scales brightness. At half value each channel
            // is halved, and at zero the picture is black.
            spriteBatch.Draw(backgrounds, fullscreen, new Color(TransitionAlpha, TransitionAlpha, TransitionAlpha));

            spriteBatch.End();


        }



        public JamesGarfield()
            : base("")
        {

            var backEntry = new MenuEntry("Back");


            MenuEntries.Add(backEntry);


            backEntry.Selected += OnCancel;

        }
    }
}
