// Stand-in for the game behind the script host: one player, its ped, the weapons it holds, the clock.
using System.Collections.Generic;

namespace GTA
{
    public static class Game
    {
        /// <summary>The one player; the host's part may start a new game with a new Player.</summary>
        public static Player Player { get; set; } = new Player();

        /// <summary>Milliseconds since the game started; the host's part moves it on.</summary>
        public static int GameTime { get; set; }
    }

    public class Player
    {
        public Ped Character { get; } = new Ped();
    }

    public class Ped
    {
        /// <summary>The weapons held, by weapon hash.</summary>
        public Dictionary<int, Weapon> Weapons { get; } = new Dictionary<int, Weapon>();
    }

    public class Weapon
    {
        public int Hash;
        public int Ammo;
        /// <summary>Hashes of the fitted components, in the order they were fitted.</summary>
        public List<int> Components = new List<int>();
    }
}
