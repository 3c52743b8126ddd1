/*
 * Login window: on load it warns if the shared Database is missing, and on login it checks a
 * numeric user id and password, stores the user for MainForm, hides itself and shows the main
 * window. Closing this form closes the shared database connection.
 */
using System;
using System.Windows.Forms;

namespace CarbonMeter
{
    public partial class LoginForm : Form
    {
        public LoginForm()
        {
            InitializeComponent();
        }

        private void LoginForm_Load(object sender, EventArgs e)
        {
            if (!Database.getInstance().DatabaseExists())
            {
                MessageBox.Show("Veritabanı bulunamadı.");
            }
        }

        private void loginButton_Click(object sender, EventArgs e)
        {
            int userId;
            // TryParse also rejects text such as "12a" and numbers beyond Int32's range, so these
            // never reach the database.
            if (!int.TryParse(userIdTextBox.Text, out userId))
            {
                MessageBox.Show("Kullanıcı numarasını düzgün giriniz.");
                return;
            }
            User user = Database.getInstance().verifyUser(userId, passwordTextBox.Text);
            if (user == null)
            {
                MessageBox.Show("Kullanıcı numarası ya da şifre yanlış.");
                return;
            }
            // MainForm's constructor reads this static user for its label, so it must be set
            // before the form is created.
            MainForm.user = user;
            MainForm mainForm = new MainForm();
            // This form stays the application's main form: closing the main window closes it too,
            // which ends the program.
            mainForm.FormClosed += delegate { Close(); };
            Hide();
            mainForm.Show();
        }

        private void LoginForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Database.getInstance().Close();
        }
    }
}
