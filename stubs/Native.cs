// Stand-in for the game's script host: native calls, carried out on the stand-in game in Game.cs.
using System;

namespace GTA.Native
{
    /// <summary>
    /// Here the members take the values 0 to 4, unlike the script host, where each member's value
    /// is the native's own hash.
    /// </summary>
    public enum Hash
    {
        GET_HASH_KEY,
        GET_GAME_TIMER,
        GIVE_WEAPON_TO_PED,
        SET_PED_AMMO,
        GIVE_WEAPON_COMPONENT_TO_PED,
    }

    /// <summary>An argument of a native call: an int, a string or a ped.</summary>
    public class InputArgument
    {
        internal readonly object Value;

        InputArgument(object value) { Value = value; }

        public static implicit operator InputArgument(int value) => new InputArgument(value);
        public static implicit operator InputArgument(string value) => new InputArgument(value);
        public static implicit operator InputArgument(Ped value) => new InputArgument(value);
    }

    public static class Function
    {
        public static void Call(Hash hash, params InputArgument[] arguments)
        {
            Run(hash, arguments);
        }

        public static T Call<T>(Hash hash, params InputArgument[] arguments)
        {
            return (T)Convert.ChangeType(Run(hash, arguments), typeof(T));
        }

        static object Run(Hash hash, InputArgument[] arguments)
        {
            switch (hash)
            {
                case Hash.GET_HASH_KEY:
                    return HashKey((string)arguments[0].Value);
                case Hash.GET_GAME_TIMER:
                    return Game.GameTime;
            }
            var ped = (Ped)arguments[0].Value;
            int weapon = (int)arguments[1].Value;
            Weapon held;
            ped.Weapons.TryGetValue(weapon, out held);
            switch (hash)
            {
                // The ammo argument is ignored here, so a newly given weapon starts with 0 ammo.
                // In the game this native also gives the ammo count passed.
                case Hash.GIVE_WEAPON_TO_PED:
                    if (held == null)
                        ped.Weapons[weapon] = new Weapon { Hash = weapon };
                    break;
                case Hash.SET_PED_AMMO:
                    if (held != null)
                        held.Ammo = (int)arguments[2].Value;
                    break;
                case Hash.GIVE_WEAPON_COMPONENT_TO_PED:
                    int component = (int)arguments[2].Value;
                    if (held != null && !held.Components.Contains(component))
                        held.Components.Add(component);
                    break;
            }
            return null;
        }

        /// <summary>Jenkins one-at-a-time over the lower-cased name, read as a signed int.</summary>
        static int HashKey(string name)
        {
            uint hash = 0;
            foreach (char c in name.ToLowerInvariant())
            {
                hash += c;
                hash += hash << 10;
                hash ^= hash >> 6;
            }
            hash += hash << 3;
            hash ^= hash >> 11;
            hash += hash << 15;
            return unchecked((int)hash);
        }
    }
}
