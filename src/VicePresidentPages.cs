/*
 * Picture screens for the first two vice president menus. Each class only passes its asset path to
 * PictureScreen, and a menu handler constructs it and hands it to the screen manager. The text
 * before the double slash is shared within a group: nine pages use one prefix and eight use the
 * other.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;


namespace Learn_the_U.S_Presidents
{
    // The picture pages that VicePresident1_10 and Vice_President2130 open. Each only names its
    // picture.

    class JohnAdams : PictureScreen
    {
        /// <summary>
        /// PageTests opens and draws each of these pages, so a path that does not match its asset
        /// shows up there.
        /// </summary>
        public JohnAdams() : base("Vice President 1 - 10//John Adams") { }
    }

    class ThomasJefferson : PictureScreen
    {
        public ThomasJefferson() : base("Vice President 1 - 10//Thomas Jefferson") { }
    }

    class AaronBurr : PictureScreen
    {
        public AaronBurr() : base("Vice President 1 - 10//Aaron Burr") { }
    }

    class GeorgeClinton : PictureScreen
    {
        public GeorgeClinton() : base("Vice President 1 - 10//George Clinton") { }
    }

    class ElbridgeGerry : PictureScreen
    {
        public ElbridgeGerry() : base("Vice President 1 - 10//Elbridge Gerry") { }
    }

    class DanielDTompkins : PictureScreen
    {
        public DanielDTompkins() : base("Vice President 1 - 10//Daniel D. Tompkins") { }
    }

    class JohnCCalhoun : PictureScreen
    {
        public JohnCCalhoun() : base("Vice President 1 - 10//John C. Calhoun") { }
    }

    class MartinVanBuren : PictureScreen
    {
        public MartinVanBuren() : base("Vice President 1 - 10//Martin Van Buren") { }
    }

    class JohnTyler : PictureScreen
    {
        public JohnTyler() : base("Vice President 1 - 10//John Tyler") { }
    }

    class ThomasAHendricks : PictureScreen
    {
        /// <summary>
        /// This group's prefix differs from the first group's. Every page in the group shares it,
        /// so a new page added here needs the same prefix.
        /// </summary>
        public ThomasAHendricks() : base("Vice President 20- 30//Thomas A. Hendricks") { }
    }

    class LeviPMorton : PictureScreen
    {
        public LeviPMorton() : base("Vice President 20- 30//Levi P. Morton") { }
    }

    class AdlaiStevensonI : PictureScreen
    {
        public AdlaiStevensonI() : base("Vice President 20- 30//Adlai Stevenson I") { }
    }

    class GarretAHobart : PictureScreen
    {
        public GarretAHobart() : base("Vice President 20- 30//Garret A. Hobart") { }
    }

    class VicePresidentTheodoreRoosevelt : PictureScreen
    {
        /// <summary>
        /// The VicePresident prefix on the class name keeps it distinct from the TheodoreRoosevelt
        /// president page, which PageTests also opens.
        /// </summary>
        public VicePresidentTheodoreRoosevelt() : base("Vice President 20- 30//Theodore Roosevelt") { }
    }

    class JamesSherman : PictureScreen
    {
        public JamesSherman() : base("Vice President 20- 30//James S. Sherman") { }
    }

    class CalvinCoolidge : PictureScreen
    {
        public CalvinCoolidge() : base("Vice President 20- 30//Calvin Coolidge") { }
    }

    class CharlesGDawes : PictureScreen
    {
        public CharlesGDawes() : base("Vice President 20- 30//Charles G. Dawes") { }
    }
}
