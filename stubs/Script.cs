// Stand-in for the game's script host: the base class of a script, written from the script's calls.
using System;
using System.Windows.Forms;

namespace GTA
{
    public abstract class Script
    {
        public event EventHandler Tick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;

        /// <summary>Milliseconds the host waits between two Ticks.</summary>
        public int Interval { get; set; }

        // The real host raises these itself; here the host's part (example, tests) calls them.
        public void RaiseTick() => Tick?.Invoke(this, EventArgs.Empty);
        public void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        public void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
    }
}
