/*
 * Declares one picture page per government topic, and each constructor only hands PictureScreen an
 * asset path under Content. PictureScreen loads the texture as the screen manager adds the page
 * and draws it full screen, faded by the transition. Its single Back entry leaves through the
 * cancel path with a half-second fade off.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;


namespace Learn_the_U.S_Presidents
{
    // The picture pages that governmentmenu opens, one a topic. Each only names its picture.

    class Intro : PictureScreen
    {
        public Intro() : base("Government//Intro") { }
    }

    class ExecutiveBranch : PictureScreen
    {
        public ExecutiveBranch() : base("Government//Executive Branch") { }
    }

    class LegislativeBranch : PictureScreen
    {
        public LegislativeBranch() : base("Government//Legislative Branch") { }
    }

    class JudicialBranch : PictureScreen
    {
        public JudicialBranch() : base("Government//Judicial Branch") { }
    }

    class ElectionDayHistory : PictureScreen
    {
        public ElectionDayHistory() : base("Government//Election Day History") { }
    }

    class ChecksAndBalances : PictureScreen
    {
        public ChecksAndBalances() : base("Government//Checks and Balances") { }
    }

    class Filibuster : PictureScreen
    {
        public Filibuster() : base("Government//Filibuster") { }
    }

    class Vetos : PictureScreen
    {
        public Vetos() : base("Government//Vetos") { }
    }

    class PowersOfTheGovernment : PictureScreen
    {
        public PowersOfTheGovernment() : base("Government//Powers of the Government") { }
    }

    class PowersDeniedTheGovernment : PictureScreen
    {
        public PowersDeniedTheGovernment() : base("Government//Powers Denied the Government") { }
    }

    /// <summary>
    /// Only the string ties a page to its picture. The class name, underscores included, plays no
    /// part in the lookup.
    /// </summary>
    class Supreme_Court_Facts : PictureScreen
    {
        public Supreme_Court_Facts() : base("Government//Supreme Court Facts") { }
    }
}
