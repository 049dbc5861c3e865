using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


namespace Learn_the_U.S_Presidents
{
    /// <summary>
    /// A popup asking a question over the screens beneath it, which stay visible but dimmed.
    /// </summary>
    class MessageBoxScreen : GameScreen
    {
        #region Fields

        const string usageText = "\nEnter, Space, A = yes\nEsc, B = no";

        readonly string message;

        Texture2D backdropTexture;

        #endregion

        #region Events

        public event EventHandler<PlayerIndexEventArgs> Accepted;
        public event EventHandler<PlayerIndexEventArgs> Cancelled;

        #endregion

        #region Initialization

        public MessageBoxScreen(string message)
        {
            this.message = message + "\n" + usageText;

            IsPopup = true;

            TransitionOnTime = TimeSpan.FromSeconds(0.2);
            TransitionOffTime = TimeSpan.FromSeconds(0.2);
        }

        /// <summary>
        /// The backdrop is the blank texture the screen manager also fades with, from the
        /// game's shared content manager.
        /// </summary>
        public override void LoadContent()
        {
            backdropTexture = ScreenManager.Game.Content.Load<Texture2D>("blank");
        }

        #endregion

        #region Handle Input

        /// <summary>
        /// Select accepts and cancel declines; either answer closes the box.
        /// </summary>
        public override void HandleInput(InputState input)
        {
            PlayerIndex playerIndex;

            if (input.IsMenuSelect(ControllingPlayer, out playerIndex))
            {
                if (Accepted != null)
                    Accepted(this, new PlayerIndexEventArgs(playerIndex));

                ExitScreen();
            }
            else if (input.IsMenuCancel(ControllingPlayer, out playerIndex))
            {
                if (Cancelled != null)
                    Cancelled(this, new PlayerIndexEventArgs(playerIndex));

                ExitScreen();
            }
        }

        #endregion

        #region Draw

        /// <summary>
        /// Dims the screens beneath, then draws the message and its answers in the centre, on a
        /// backdrop a little larger than the text.
        /// </summary>
        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            SpriteFont font = ScreenManager.Font;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;

            ScreenManager.FadeBackBufferToBlack(TransitionAlpha * 2 / 3);

            Vector2 textSize = font.MeasureString(message);
            Vector2 textPosition = (new Vector2(viewport.Width, viewport.Height) - textSize) / 2;

            const int hPad = 32;
            const int vPad = 16;
            Rectangle backdropRectangle = new Rectangle((int)textPosition.X - hPad,
                                                        (int)textPosition.Y - vPad,
                                                        (int)textSize.X + hPad * 2,
                                                        (int)textSize.Y + vPad * 2);
            float fade = TransitionAlpha / 255f;

            spriteBatch.Begin();
            spriteBatch.Draw(backdropTexture, backdropRectangle, Color.DarkSlateBlue * fade);
            spriteBatch.DrawString(font, message, textPosition, Color.White * fade);
            spriteBatch.End();
        }

        #endregion
    }
}
