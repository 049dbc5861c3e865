using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;


namespace Learn_the_U.S_Presidents
{
    // The picture pages that Subsequent1 opens. Each only names its picture.

    class EleventhsAmendment : PictureScreen
    {
        public EleventhsAmendment() : base("Subsequent Amendments//Eleventh Amendment") { }
    }

    class TwelfthsAmendment : PictureScreen
    {
        public TwelfthsAmendment() : base("Subsequent Amendments//Twelfth Amendment") { }
    }

    class ThirdAmendments : PictureScreen
    {
        public ThirdAmendments() : base("Subsequent Amendments//Thirteenth Amendment") { }
    }

    class FourteenthsAmendment : PictureScreen
    {
        public FourteenthsAmendment() : base("Subsequent Amendments//Fourteenth Amendment") { }
    }

    class SixteenthsAmendment : PictureScreen
    {
        public SixteenthsAmendment() : base("Subsequent Amendments//Sixteenth Amendment") { }
    }

    class SeventeenthsAmendment : PictureScreen
    {
        public SeventeenthsAmendment() : base("Subsequent Amendments//Seventeenth Amendment") { }
    }

    class EighteenthsAmendment : PictureScreen
    {
        public EighteenthsAmendment() : base("Subsequent Amendments//Eighteenth Amendment") { }
    }

    class NineteenthsAmendment : PictureScreen
    {
        public NineteenthsAmendment() : base("Subsequent Amendments//Nineteenth Amendment") { }
    }

    class TwentiethsAmendment : PictureScreen
    {
        public TwentiethsAmendment() : base("Subsequent Amendments//Twentieth Amendment") { }
    }

    class Twenty_firstsAmendment : PictureScreen
    {
        public Twenty_firstsAmendment() : base("Subsequent Amendments//Twenty-first Amendment") { }
    }
}
