/*
 * A Form subclass with no members, showing Form's default blank window.
 */
using System.Windows.Forms;

namespace CarbonMeter
{
    public class LicensingManagerForm : Form
    {
    }
}
