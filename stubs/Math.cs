// Stand-in for the game's script host: the GTA.Math namespace the script imports.
namespace GTA.Math
{
    public struct Vector3
    {
        public float X, Y, Z;
    }
}
