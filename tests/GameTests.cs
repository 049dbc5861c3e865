using System;
using System.Linq;
using Learn_the_U.S_Presidents;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Xunit;

// Games created in parallel crash the test host: every test here runs one Game at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Runs the real game and drives its screens as a player does: a key press handed to the top
/// screen, then one long update of the screen manager that finishes every transition, then a
/// draw of what is on screen.
/// </summary>
public abstract class GameTestBase : IDisposable
{
    readonly Game1 game = new Game1();
    readonly ScreenManager manager;
    bool exiting;

    protected GameTestBase()
    {
        game.Exiting += (sender, e) => exiting = true;
        game.RunOneFrame();
        manager = game.Components.OfType<ScreenManager>().Single();
    }

    public void Dispose()
    {
        game.Dispose();
    }

    internal GameScreen Top
    {
        get { return manager.screens[manager.screens.Count - 1]; }
    }

    internal GameScreen Beneath
    {
        get { return manager.screens[manager.screens.Count - 2]; }
    }

    /// <summary>
    /// Exit takes effect on the frame after it is called, so this runs one.
    /// </summary>
    protected bool ExitsOnTheNextFrame()
    {
        game.RunOneFrame();
        return exiting;
    }

    protected void Press(Keys key, PlayerIndex player = PlayerIndex.One)
    {
        InputState input = new InputState();
        input.CurrentKeyboardStates[(int)player] = new KeyboardState(key);
        Top.HandleInput(input);

        GameTime gameTime = new GameTime(TimeSpan.Zero, TimeSpan.FromSeconds(1));
        manager.Update(gameTime);
        manager.Draw(gameTime);
    }

    /// <summary>
    /// From the top menu, with its first entry selected: each entry in turn opens a page of the
    /// given type, and the page's Back returns to the menu.
    /// </summary>
    protected void OpenEachInTurn(params Type[] pages)
    {
        GameScreen menu = Top;

        foreach (Type page in pages)
        {
            Press(Keys.Enter);
            Assert.IsType(page, Top);
            Press(Keys.Enter);
            Assert.Same(menu, Top);
            Press(Keys.Down);
        }
    }

    /// <summary>
    /// Chooses the main menu entry at index, counting from the first.
    /// </summary>
    protected void ChooseOnMainMenu(int index)
    {
        Assert.IsType<MainMenuScreen>(Top);

        for (int i = 0; i < index; i++)
            Press(Keys.Down);

        Press(Keys.Enter);
    }
}

public class MainMenuTests : GameTestBase
{
    [Fact]
    public void StartsOnTheMainMenuWhoseSelectionWrapsBothWays()
    {
        MainMenuScreen mainMenu = Assert.IsType<MainMenuScreen>(Top);
        Assert.Equal(new[] { "Presidents", "Vice President", "Government", "50 States",
                             "Amendments", "Exit" },
                     mainMenu.MenuEntries.Select(entry => entry.Text));

        // Up from the first entry wraps to Exit, which asks.
        Press(Keys.Up);
        Press(Keys.Enter);
        Assert.IsType<MessageBoxScreen>(Top);
        Press(Keys.Escape);

        // Down from Exit wraps to Presidents.
        Press(Keys.Down);
        Press(Keys.Enter);
        Assert.IsType<President_Facts>(Top);
    }

    [Fact]
    public void ExitAsksAndOnlyYesClosesTheGame()
    {
        ChooseOnMainMenu(5);
        Assert.IsType<MessageBoxScreen>(Top);

        // The box is a popup: the menu beneath stays on screen, not covered.
        Assert.Equal(ScreenState.Active, Beneath.ScreenState);

        Press(Keys.Escape);
        Assert.IsType<MainMenuScreen>(Top);
        Assert.False(ExitsOnTheNextFrame());

        // Escape on the main menu asks too.
        Press(Keys.Escape);
        Assert.IsType<MessageBoxScreen>(Top);
        Press(Keys.Enter);
        Assert.True(ExitsOnTheNextFrame());
    }

    [Fact]
    public void EscapeLeavesPagesAndMenusForTheScreenBeneathAndOnlyTheirPlayerMayPressIt()
    {
        // Player Two chooses, so player Two controls the screens opened from here on.
        Press(Keys.Enter, PlayerIndex.Two);
        Assert.IsType<President_Facts>(Top);
        Press(Keys.Enter, PlayerIndex.Two);
        Assert.IsType<George_Washington>(Top);

        // A picture page covers the menu beneath it.
        Assert.Equal(ScreenState.Hidden, Beneath.ScreenState);

        Press(Keys.Escape, PlayerIndex.One);
        Assert.IsType<George_Washington>(Top);

        Press(Keys.Escape, PlayerIndex.Two);
        Assert.IsType<President_Facts>(Top);
        Assert.Equal(ScreenState.Active, Top.ScreenState);
        Press(Keys.Escape, PlayerIndex.Two);
        Assert.IsType<MainMenuScreen>(Top);
    }
}
