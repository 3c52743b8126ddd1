/*
 * A DataGridView subclass that adds nothing and behaves like its base.
 */
using System.Windows.Forms;

namespace CarbonMeter
{
    public class CustomDataGridView : DataGridView
    {
    }
}
