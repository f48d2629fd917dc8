using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GTA;
using Xunit;

// The stand-in game is one shared state and the tests change the current folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class NameTests : IDisposable
{
    const int Pistol = 453432689;       // WEAPON_PISTOL
    const int Carbine = -2084633992;    // WEAPON_CARBINERIFLE
    const int Flashlight = 899381934;   // COMPONENT_AT_PI_FLSH
    const int ExtendedClip = -316253668; // COMPONENT_PISTOL_CLIP_02
    const int Any = 466394673;          // COMPONENT_ANY

    /// <summary>
    /// A random name keeps each test's folder and INI apart from other tests.
    /// </summary>
    readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    readonly string previousFolder = Environment.CurrentDirectory;

    public NameTests()
    {
        Directory.CreateDirectory(folder);
        Environment.CurrentDirectory = folder;
    }

    public void Dispose()
    {
        // The old folder is restored first, so the temporary one is no longer current when it is
        // deleted with its contents.
        Environment.CurrentDirectory = previousFolder;
        Directory.Delete(folder, true);
    }

    /// <summary>Starts a new game with this Weapons1.ini and creates the script as the host does.</summary>
    static Name.Name Start(string ini, int gameTime = 0)
    {
        File.WriteAllText("Weapons1.ini", ini);
        // A new Player starts with an empty Weapons dictionary, so weapons from an earlier test
        // cannot leak in. GameTime is set before the constructor because the window counts from
        // the creation time: created at 20000, a Tick at 34999 still gives the loadout.
        Game.Player = new Player();
        Game.GameTime = gameTime;
        return new Name.Name();
    }

    static void TickAt(Name.Name script, int gameTime)
    {
        Game.GameTime = gameTime;
        script.RaiseTick();
    }

    static Weapon Held(int hash) => Game.Player.Character.Weapons[hash];

    [Fact]
    public void SlotsFromTheFileReachThePlayerAndLeftOutKeysTakeTheSlotsDefault()
    {
        var script = Start("[1]\nModel = 453432689\nAmmo = 250\n0 = COMPONENT_AT_PI_FLSH\n3 = COMPONENT_PISTOL_CLIP_02\n[2]\nModel = -2084633992\n");
        TickAt(script, 0);

        Assert.Equal(250, Held(Pistol).Ammo);
        // Only keys 0 and 3 are listed, yet COMPONENT_ANY appears once between them. The stub
        // skips a component that is already fitted, so however many left-out keys default to it,
        // it is added only once.
        Assert.Equal(new[] { Flashlight, Any, ExtendedClip }, Held(Pistol).Components);
        Assert.Equal(9999999, Held(Carbine).Ammo);
        // Slot 2 gives no Ammo, so the carbine gets 9999999. The weapon with hash 99999 comes from
        // slots the file never mentions.
        Assert.Equal(999999, Held(99999).Ammo);
    }

    [Fact]
    public void TheLoadoutIsGivenForTheFirst15000MsOfTheScriptOnly()
    {
        var script = Start("[1]\nModel = 453432689\nAmmo = 250\n");
        TickAt(script, 14999);
        Assert.Equal(250, Held(Pistol).Ammo);

        script = Start("[1]\nModel = 453432689\nAmmo = 250\n");
        // The window is half-open: a Tick at 14999 gives the loadout, one at 15000 gives nothing.
        TickAt(script, 15000);
        Assert.Empty(Game.Player.Character.Weapons);
        Assert.Equal(1, script.Interval);

        // A script created (or reloaded) 20 s into the game still gets its 15 s.
        script = Start("[1]\nModel = 453432689\nAmmo = 250\n", 20000);
        TickAt(script, 34999);
        Assert.Equal(250, Held(Pistol).Ammo);
    }

    [Fact]
    public void AmmoSpentInTheWindowIsRestoredOnTheNextTick()
    {
        var script = Start("[1]\nModel = 453432689\nAmmo = 250\n");
        TickAt(script, 0);
        // This simulates the player firing most of the ammo between two Ticks.
        Held(Pistol).Ammo = 3;
        TickAt(script, 100);

        Assert.Equal(250, Held(Pistol).Ammo);
    }

    [Fact]
    public void AWeaponUnderTwoSlotsEndsWithTheHigherSlotsAmmo()
    {
        var script = Start("[1]\nModel = 453432689\nAmmo = 250\n[4]\nModel = 453432689\nAmmo = 40\n");
        TickAt(script, 0);

        // Both slots give the same hash. The second GIVE_WEAPON_TO_PED keeps the held weapon, and
        // the later SET_PED_AMMO overwrites 250 with 40.
        Assert.Equal(40, Held(Pistol).Ammo);
    }

    [Fact]
    public void KeyPressesLeaveTheLoadoutAsItWas()
    {
        var script = Start("[1]\nModel = 453432689\nAmmo = 250\n0 = COMPONENT_AT_PI_FLSH\n");
        TickAt(script, 0);
        // This snapshot records hash, ammo and component order for every held weapon, so any
        // change made by the key presses shows as a string difference.
        Func<string> loadout = () => string.Join(";", Game.Player.Character.Weapons.Values.Select(w => w.Hash + ":" + w.Ammo + ":" + string.Join(",", w.Components)));
        string before = loadout();

        script.RaiseKeyDown(new KeyEventArgs(Keys.F5));
        script.RaiseKeyUp(new KeyEventArgs(Keys.F5));

        Assert.Equal(before, loadout());
    }
}
