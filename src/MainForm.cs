using System;
using System.Windows.Forms;

namespace CarbonMeter
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The logged-in user, set by the login form; every consumption is recorded under it.
        /// </summary>
        public static User user;

        public MainForm()
        {
            InitializeComponent();
            userLabel.Text = "Kullanıcı : " + user.name + " " + user.surname;
        }

        private void fossilFuelButton_Click(object sender, EventArgs e)
        {
            new FossilFuelConsumptionForm().Show();
        }
    }
}
