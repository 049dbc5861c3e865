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

    class ExecutivesBranch : PictureScreen
    {
        public ExecutivesBranch() : base("Government//Executive Branch") { }
    }

    class LegislativeBranchs : PictureScreen
    {
        public LegislativeBranchs() : base("Government//Legislative Branch") { }
    }

    class JudicialBranchs : PictureScreen
    {
        public JudicialBranchs() : base("Government//Judicial Branch") { }
    }

    class ElectionDayHistoryss : PictureScreen
    {
        public ElectionDayHistoryss() : base("Government//Election Day History") { }
    }

    class ChecksandBalancess : PictureScreen
    {
        public ChecksandBalancess() : base("Government//Checks and Balances") { }
    }

    class Filibusters : PictureScreen
    {
        public Filibusters() : base("Government//Filibuster") { }
    }

    class Vetosss : PictureScreen
    {
        public Vetosss() : base("Government//Vetos") { }
    }

    class PowersGovernments : PictureScreen
    {
        public PowersGovernments() : base("Government//Powers of the Government") { }
    }

    class PowerssGovernmentss : PictureScreen
    {
        public PowerssGovernmentss() : base("Government//Powers Denied the Government") { }
    }

    class Supreme_Court_Factss : PictureScreen
    {
        public Supreme_Court_Factss() : base("Government//Supreme Court Facts") { }
    }
}
