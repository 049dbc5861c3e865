// Stand-in for XNA's Microsoft.Xna.Framework.GamerServices namespace, which MonoGame does not
// have. The game's files only import it and call nothing in it, so it is left empty.
namespace Microsoft.Xna.Framework.GamerServices
{
}
