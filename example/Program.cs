// Plays the script host's part on the stand-in game: creates the script in the current folder
// (the one holding Weapons1.ini), raises its Tick frame by frame past the 15 s window, presses
// and releases a key, then prints what the player holds.
using System;
using System.Windows.Forms;
using GTA;

namespace Example
{
    static class Program
    {
        const int FrameMs = 16;

        static void Main()
        {
            var script = new Name.Name();
            int lastTick = -FrameMs;
            for (Game.GameTime = 0; Game.GameTime <= 15000; Game.GameTime += FrameMs)
            {
                if (Game.GameTime - lastTick >= script.Interval)
                {
                    script.RaiseTick();
                    lastTick = Game.GameTime;
                }
            }
            script.RaiseKeyDown(new KeyEventArgs(Keys.F5));
            script.RaiseKeyUp(new KeyEventArgs(Keys.F5));

            Console.WriteLine("Game time reached: " + Game.GameTime + " ms");
            foreach (Weapon weapon in Game.Player.Character.Weapons.Values)
                Console.WriteLine("Weapon " + weapon.Hash + ": ammo " + weapon.Ammo + ", components " + string.Join(" ", weapon.Components));
        }
    }
}
