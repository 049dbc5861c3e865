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

    class JamesAdamfdsss : PictureScreen
    {
        public JamesAdamfdsss() : base("Vice President 1 - 10//John Adams") { }
    }

    class ThomassJeffers : PictureScreen
    {
        public ThomassJeffers() : base("Vice President 1 - 10//Thomas Jefferson") { }
    }

    class AaronBurrrs : PictureScreen
    {
        public AaronBurrrs() : base("Vice President 1 - 10//Aaron Burr") { }
    }

    class GeorgeClintonss : PictureScreen
    {
        public GeorgeClintonss() : base("Vice President 1 - 10//George Clinton") { }
    }

    class ElbridgeGerryss : PictureScreen
    {
        public ElbridgeGerryss() : base("Vice President 1 - 10//Elbridge Gerry") { }
    }

    class DanielDTompkinss : PictureScreen
    {
        public DanielDTompkinss() : base("Vice President 1 - 10//Daniel D. Tompkins") { }
    }

    class JohnCCalhounss : PictureScreen
    {
        public JohnCCalhounss() : base("Vice President 1 - 10//John C. Calhoun") { }
    }

    class MartinVanBurenss : PictureScreen
    {
        public MartinVanBurenss() : base("Vice President 1 - 10//Martin Van Buren") { }
    }

    class JohnshTylers : PictureScreen
    {
        public JohnshTylers() : base("Vice President 1 - 10//John Tyler") { }
    }

    class ThomasAsHendrickss : PictureScreen
    {
        public ThomasAsHendrickss() : base("Vice President 20- 30//Thomas A. Hendricks") { }
    }

    class LeviPMortonss : PictureScreen
    {
        public LeviPMortonss() : base("Vice President 20- 30//Levi P. Morton") { }
    }

    class AdlaiStevensonIss : PictureScreen
    {
        public AdlaiStevensonIss() : base("Vice President 20- 30//Adlai Stevenson I") { }
    }

    class GarretAHobartss : PictureScreen
    {
        public GarretAHobartss() : base("Vice President 20- 30//Garret A. Hobart") { }
    }

    class TheodoreRooseveltgsjs : PictureScreen
    {
        public TheodoreRooseveltgsjs() : base("Vice President 20- 30//Theodore Roosevelt") { }
    }

    class JamesShermans : PictureScreen
    {
        public JamesShermans() : base("Vice President 20- 30//James S. Sherman") { }
    }

    class Calvinss : PictureScreen
    {
        public Calvinss() : base("Vice President 20- 30//Calvin Coolidge") { }
    }

    class CharlesG : PictureScreen
    {
        public CharlesG() : base("Vice President 20- 30//Charles G. Dawes") { }
    }
}
