using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


namespace Learn_the_U.S_Presidents
{
    /// <summary>
    /// A screen holding a list of entries. Up and down move the selection, select chooses the
    /// selected entry and cancel leaves the screen.
    /// </summary>
    abstract class MenuScreen : GameScreen
    {
        #region Fields

        readonly List<MenuEntry> menuEntries = new List<MenuEntry>();
        int selectedEntry = 0;
        readonly string menuTitle;

        #endregion

        #region Properties

        /// <summary>
        /// The entries, shown in the order they are added.
        /// </summary>
        protected internal IList<MenuEntry> MenuEntries
        {
            get { return menuEntries; }
        }

        #endregion

        #region Initialization

        public MenuScreen(string menuTitle)
        {
            this.menuTitle = menuTitle;

            TransitionOnTime = TimeSpan.FromSeconds(0.5);
            TransitionOffTime = TimeSpan.FromSeconds(0.5);
        }

        #endregion

        #region Handle Input

        /// <summary>
        /// Moves the selection, wrapping round at either end, and chooses or cancels.
        /// </summary>
        public override void HandleInput(InputState input)
        {
            if (input.IsMenuUp(ControllingPlayer))
            {
                selectedEntry--;

                if (selectedEntry < 0)
                    selectedEntry = menuEntries.Count - 1;
            }

            if (input.IsMenuDown(ControllingPlayer))
            {
                selectedEntry++;

                if (selectedEntry >= menuEntries.Count)
                    selectedEntry = 0;
            }

            PlayerIndex playerIndex;

            if (input.IsMenuSelect(ControllingPlayer, out playerIndex))
                menuEntries[selectedEntry].OnSelectEntry(playerIndex);
            else if (input.IsMenuCancel(ControllingPlayer, out playerIndex))
                OnCancel(playerIndex);
        }

        /// <summary>
        /// Cancel leaves the menu; the main menu asks first.
        /// </summary>
        protected virtual void OnCancel(PlayerIndex playerIndex)
        {
            ExitScreen();
        }

        /// <summary>
        /// For hooking a Back entry's Selected to the cancel path.
        /// </summary>
        protected void OnCancel(object sender, PlayerIndexEventArgs e)
        {
            OnCancel(e.PlayerIndex);
        }

        #endregion

        #region Draw

        /// <summary>
        /// Draws the title and the entries centred, the selected one in yellow, all fading with
        /// the transition. The spacing fits the twelve entries of the longest menu on 720 lines.
        /// </summary>
        public override void Draw(GameTime gameTime)
        {
            SpriteBatch spriteBatch = ScreenManager.SpriteBatch;
            SpriteFont font = ScreenManager.Font;
            Viewport viewport = ScreenManager.GraphicsDevice.Viewport;
            float fade = TransitionAlpha / 255f;

            spriteBatch.Begin();

            Vector2 titleSize = font.MeasureString(menuTitle);
            spriteBatch.DrawString(font, menuTitle,
                                   new Vector2((viewport.Width - titleSize.X) / 2, 40),
                                   Color.White * fade);

            float y = 100;

            for (int i = 0; i < menuEntries.Count; i++)
            {
                string text = menuEntries[i].Text;
                Color color = i == selectedEntry ? Color.Yellow : Color.White;
                float x = (viewport.Width - font.MeasureString(text).X) / 2;

                spriteBatch.DrawString(font, text, new Vector2(x, y), color * fade);
                y += font.LineSpacing + 4;
            }

            spriteBatch.End();
        }

        #endregion
    }
}
