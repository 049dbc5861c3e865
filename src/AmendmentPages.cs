/*
 * Declares one picture page per amendment, and each one only passes an asset path to
 * PictureScreen. When the screen manager adds a page, PictureScreen first pauses for a second. It
 * then loads that texture through its own ContentManager rooted at Content. It draws the texture
 * over the whole viewport, tinted by the transition, and offers one Back entry that exits the
 * page.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;


namespace Learn_the_U.S_Presidents
{
    // The picture pages that Subsequent1 opens. Each only names its picture.

    class EleventhAmendment : PictureScreen
    {
        /// <summary>
        /// The path must match a built asset. A wrong path shows up only when the page is added and
        /// Load fails, not when the page is constructed.
        /// </summary>
        public EleventhAmendment() : base("Subsequent Amendments//Eleventh Amendment") { }
    }

    class TwelfthAmendment : PictureScreen
    {
        public TwelfthAmendment() : base("Subsequent Amendments//Twelfth Amendment") { }
    }

    class ThirteenthAmendment : PictureScreen
    {
        public ThirteenthAmendment() : base("Subsequent Amendments//Thirteenth Amendment") { }
    }

    class FourteenthAmendment : PictureScreen
    {
        public FourteenthAmendment() : base("Subsequent Amendments//Fourteenth Amendment") { }
    }

    class SixteenthAmendment : PictureScreen
    {
        public SixteenthAmendment() : base("Subsequent Amendments//Sixteenth Amendment") { }
    }

    class SeventeenthAmendment : PictureScreen
    {
        public SeventeenthAmendment() : base("Subsequent Amendments//Seventeenth Amendment") { }
    }

    class EighteenthAmendment : PictureScreen
    {
        public EighteenthAmendment() : base("Subsequent Amendments//Eighteenth Amendment") { }
    }

    class NineteenthAmendment : PictureScreen
    {
        public NineteenthAmendment() : base("Subsequent Amendments//Nineteenth Amendment") { }
    }

    class TwentiethAmendment : PictureScreen
    {
        public TwentiethAmendment() : base("Subsequent Amendments//Twentieth Amendment") { }
    }

    class Twenty_firstAmendment : PictureScreen
    {
        public Twenty_firstAmendment() : base("Subsequent Amendments//Twenty-first Amendment") { }
    }
}
