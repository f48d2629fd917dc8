using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;

namespace Name
{
    public partial class Name : Script
    {
        /// <summary>
        /// Empty key-press handler; pressing any key currently changes nothing.
        /// </summary>
        void onKeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Empty key-release handler; releasing any key currently changes nothing.
        /// </summary>
        void onKeyUp(object sender, KeyEventArgs e)
        {
        }
    }
}
