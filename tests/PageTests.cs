/*
 * Drives each branch of the main menu. It opens every listed page in entry order and checks that
 * the menu comes back, and it follows the vice president and amendment chains through their
 * next-page links. Type lists must follow each menu's entry order, because OpenEachInTurn presses
 * Down after each page.
 */
using Learn_the_U.S_Presidents;
using Microsoft.Xna.Framework.Input;
using Xunit;

/// <summary>
/// Every menu reached from the main menu opens each of its pages, with the picture loaded and
/// drawn, and every page comes back.
/// </summary>
public class PageTests : GameTestBase
{
    [Fact]
    public void PresidentsAndStatesOpenEveryPage()
    {
        ChooseOnMainMenu(0);
        OpenEachInTurn(typeof(George_Washington), typeof(AndrewJohnson), typeof(JamesGarfield),
                       typeof(GroverCleveland1), typeof(TheodoreRoosevelt),
                       typeof(LyndonBJohnson));
        // Escape returns to the main menu, whose selection is still on Presidents at index 0.
        Press(Keys.Escape);

        // Up wraps from index 0 to 5 (Exit), then moves to 4 and 3, leaving 50 States selected.
        Press(Keys.Up);
        Press(Keys.Up);
        Press(Keys.Up);
        Press(Keys.Enter);
        Assert.IsType<Usstates>(Top);
        OpenEachInTurn(typeof(Arizona), typeof(Connecticut), typeof(NewHampshire));
    }

    [Fact]
    public void VicePresidentsChainFromPageOneToDanQuayle()
    {
        ChooseOnMainMenu(1);
        Assert.IsType<VicePresident1_10>(Top);
        // Confirms that the menu opens on its first entry, which OpenEachInTurn assumes.
        Assert.Equal("John Adams", ((MenuScreen)Top).MenuEntries[0].Text);
        OpenEachInTurn(typeof(JohnAdams), typeof(ThomasJefferson), typeof(AaronBurr),
                       typeof(GeorgeClinton), typeof(ElbridgeGerry), typeof(DanielDTompkins),
                       typeof(JohnCCalhoun), typeof(MartinVanBuren), typeof(RichardMentorJohnson),
                       typeof(JohnTyler));

        // Ten Downs leave the selection on the eleventh entry, the link after the ten pages, so
        // Enter opens the next menu in the chain.
        Press(Keys.Enter);
        Assert.IsType<VicePresident11__20>(Top);
        // VicePresident11__20 holds only its link entry, so Enter passes straight through to
        // Vice_President2130.
        Press(Keys.Enter);
        Assert.IsType<Vice_President2130>(Top);
        OpenEachInTurn(typeof(ThomasAHendricks), typeof(LeviPMorton),
                       typeof(AdlaiStevensonI), typeof(GarretAHobart),
                       typeof(VicePresidentTheodoreRoosevelt), typeof(CharlesWFairbanks),
                       typeof(JamesSherman), typeof(ThomasMarshall), typeof(CalvinCoolidge),
                       typeof(CharlesGDawes));

        Press(Keys.Enter);
        Assert.IsType<VicePresident31__40>(Top);
        // VicePresident31__40 likewise holds just its link to the last page.
        Press(Keys.Enter);
        Assert.IsType<VicePresident41__47>(Top);
        OpenEachInTurn(typeof(DanQuayle));

        // And back down the chain to the main menu.
        Press(Keys.Escape);
        Assert.IsType<VicePresident31__40>(Top);
        // These three Escapes step back through Vice_President2130 and VicePresident11__20 to
        // VicePresident1_10.
        Press(Keys.Escape);
        Press(Keys.Escape);
        Press(Keys.Escape);
        Assert.IsType<VicePresident1_10>(Top);
        Press(Keys.Escape);
        Assert.IsType<MainMenuScreen>(Top);
    }

    [Fact]
    public void GovernmentOpensEachTopic()
    {
        ChooseOnMainMenu(2);
        Assert.IsType<governmentmenu>(Top);
        OpenEachInTurn(typeof(Intro), typeof(ExecutiveBranch), typeof(LegislativeBranch),
                       typeof(JudicialBranch), typeof(ElectionDayHistory),
                       typeof(ChecksAndBalances), typeof(Filibuster), typeof(Vetos),
                       typeof(PowersOfTheGovernment), typeof(PowersDeniedTheGovernment),
                       typeof(Supreme_Court_Facts));
    }

    [Fact]
    public void AmendmentsOpenEveryAmendmentAcrossBothPages()
    {
        ChooseOnMainMenu(4);
        Assert.IsType<Subsequent1>(Top);
        OpenEachInTurn(typeof(EleventhAmendment), typeof(TwelfthAmendment),
                       typeof(ThirteenthAmendment), typeof(FourteenthAmendment),
                       typeof(FifteenthAmendment), typeof(SixteenthAmendment),
                       typeof(SeventeenthAmendment), typeof(EighteenthAmendment),
                       typeof(NineteenthAmendment), typeof(TwentiethAmendment),
                       typeof(Twenty_firstAmendment));

        // After eleven amendments the selection sits on the twelfth entry, which opens the second
        // amendments page.
        Press(Keys.Enter);
        Assert.IsType<Subsequent2>(Top);
        OpenEachInTurn(typeof(Twenty_secondAmendment), typeof(Twenty_sixthAmendment));
    }
}
