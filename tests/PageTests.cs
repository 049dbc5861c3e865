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
                       typeof(GroversCleveland1), typeof(TheodoresRoosevelt),
                       typeof(LyndonaBsJohnsona));
        Press(Keys.Escape);

        Press(Keys.Up);
        Press(Keys.Up);
        Press(Keys.Up);
        Press(Keys.Enter);
        Assert.IsType<Usstates>(Top);
        OpenEachInTurn(typeof(Arizona), typeof(Connecticut), typeof(NewHampshireddss));
    }

    [Fact]
    public void VicePresidentsChainFromPageOneToDanQuayle()
    {
        ChooseOnMainMenu(1);
        Assert.IsType<VicePresident1_10>(Top);
        Assert.Equal("John Adams", ((MenuScreen)Top).MenuEntries[0].Text);
        OpenEachInTurn(typeof(JamesAdamfdsss), typeof(ThomassJeffers), typeof(AaronBurrrs),
                       typeof(GeorgeClintonss), typeof(ElbridgeGerryss), typeof(DanielDTompkinss),
                       typeof(JohnCCalhounss), typeof(MartinVanBurenss), typeof(RichardMentorss),
                       typeof(JohnshTylers));

        Press(Keys.Enter);
        Assert.IsType<VicePresident11__20>(Top);
        Press(Keys.Enter);
        Assert.IsType<Vice_President2130>(Top);
        OpenEachInTurn(typeof(ThomasAsHendrickss), typeof(LeviPMortonss),
                       typeof(AdlaiStevensonIss), typeof(GarretAHobartss),
                       typeof(TheodoreRooseveltgsjs), typeof(CharlesWFairbankss),
                       typeof(JamesShermans), typeof(ThomasMarshalls), typeof(Calvinss),
                       typeof(CharlesG));

        Press(Keys.Enter);
        Assert.IsType<VicePresident31__40>(Top);
        Press(Keys.Enter);
        Assert.IsType<VicePresident41__47>(Top);
        OpenEachInTurn(typeof(DandQuayle));

        // And back down the chain to the main menu.
        Press(Keys.Escape);
        Assert.IsType<VicePresident31__40>(Top);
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
        OpenEachInTurn(typeof(Intro), typeof(ExecutivesBranch), typeof(LegislativeBranchs),
                       typeof(JudicialBranchs), typeof(ElectionDayHistoryss),
                       typeof(ChecksandBalancess), typeof(Filibusters), typeof(Vetosss),
                       typeof(PowersGovernments), typeof(PowerssGovernmentss),
                       typeof(Supreme_Court_Factss));
    }

    [Fact]
    public void AmendmentsOpenEveryAmendmentAcrossBothPages()
    {
        ChooseOnMainMenu(4);
        Assert.IsType<Subsequent1>(Top);
        OpenEachInTurn(typeof(EleventhsAmendment), typeof(TwelfthsAmendment),
                       typeof(ThirdAmendments), typeof(FourteenthsAmendment),
                       typeof(FifteenthsAmendment), typeof(SixteenthsAmendment),
                       typeof(SeventeenthsAmendment), typeof(EighteenthsAmendment),
                       typeof(NineteenthsAmendment), typeof(TwentiethsAmendment),
                       typeof(Twenty_firstsAmendment));

        Press(Keys.Enter);
        Assert.IsType<Subsequent2>(Top);
        OpenEachInTurn(typeof(Twenty_secondsAmendment), typeof(Twenty_sixthsAmendment));
    }
}
