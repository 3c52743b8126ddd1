/*
 * Checks program start-up: logging in with the seeded user, refusal of a wrong password or an
 * unparsable number, a missing database reported when the login form loads, the main form opening
 * the fuel form, and the tab variants built over one shared name list. A timer helper answers each
 * message box and returns its text, so each check compares what the user would be told.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static CarbonMeter.Tests.TestSupport;

namespace CarbonMeter.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Makes the seeded database, and logs its user in, before a test's login form loads and
        /// looks for it, whichever test runs first.
        /// </summary>
        public StartTests()
        {
            LogInSeededUser();
        }

        /// <summary>
        /// Fills both boxes and clicks login, returning the message box text, or null when the
        /// login went through without one.
        /// </summary>
        private static string LogIn(LoginForm login, string number, string password)
        {
            Field<TextBox>(login, "userIdTextBox").Text = number;
            Field<TextBox>(login, "passwordTextBox").Text = password;
            return AnswerMessageBox(() => Field<Button>(login, "loginButton").PerformClick());
        }

        [Fact]
        public void SeededUserLogsInAndTheMainFormNamesIt()
        {
            // Cleared so the assertions below prove that the login itself set the user.
            MainForm.user = null;
            LoginForm login = new LoginForm();
            login.Show();
            Assert.Null(LogIn(login, "1", "carbon"));

            MainForm main = OpenedForm<MainForm>();
            Assert.Equal(1, MainForm.user.userId);
            Assert.Equal("Kullanıcı : Ayşe Yılmaz", Field<Label>(main, "userLabel").Text);
            // A successful login hides the login form rather than closing it.
            Assert.False(login.Visible);
            main.Dispose();
            login.Dispose();
        }

        [Fact]
        public void WrongPasswordOrUnreadableNumberIsRefusedAndNoMainFormOpens()
        {
            LoginForm login = new LoginForm();
            login.Show();
            Assert.Equal("Kullanıcı numarası ya da şifre yanlış.", LogIn(login, "1", "yanlış"));
            Assert.Equal("Kullanıcı numarasını düzgün giriniz.", LogIn(login, "bir", "carbon"));
            Assert.True(login.Visible);
            Assert.Empty(Application.OpenForms.OfType<MainForm>());
            login.Dispose();
        }

        [Fact]
        public void MissingDatabaseIsReportedWhenTheLoginFormLoads()
        {
            // Renaming the file hides the database from the load check; finally renames it back so
            // later tests still find it.
            File.Move("carbon.sdf", "carbon.sdf.away");
            try
            {
                LoginForm login = new LoginForm();
                Assert.Equal("Veritabanı bulunamadı.", AnswerMessageBox(() => login.Show()));
                login.Dispose();
            }
            finally
            {
                File.Move("carbon.sdf.away", "carbon.sdf");
            }
        }

        [Fact]
        public void MainFormOpensTheFossilFuelForm()
        {
            MainForm main = new MainForm();
            main.Show();
            Field<Button>(main, "fossilFuelButton").PerformClick();

            FossilFuelConsumptionForm form = OpenedForm<FossilFuelConsumptionForm>();
            Assert.True(form.Visible);
            form.Dispose();
            main.Dispose();
        }

        [Fact]
        public void EachVariantGetsItsVisibilityOverTheOneSharedNameList()
        {
            MyTabs aras = (MyTabs)TabSelections.tablo[0];
            MyTabs gediz = (MyTabs)TabSelections.tablo[1];
            MyTabs meric = (MyTabs)TabSelections.tablo[2];
            Assert.Equal(new[] { "ARAS", "GEDIZ", "MERIC" }, new[] { aras.name, gediz.name, meric.name });
            // All three variants hold the very same name list instance and differ only in their
            // visibility flags.
            Assert.Same(aras.propertyName, gediz.propertyName);
            Assert.Same(aras.propertyName, meric.propertyName);

            Assert.Empty(Hidden(aras));
            Assert.Equal(new[] { "ObserveAndRecord", "Replay" }, Hidden(gediz));
            Assert.Equal(new[] { "Replay", "Playback" }, Hidden(meric));
        }

        private static string[] Hidden(MyTabs tabs)
        {
            // Names and flags pair up by index, so the two lists must be the same length before
            // the names whose flag is false are picked out.
            Assert.Equal(tabs.propertyName.Count, tabs.visibility.Count);
            return tabs.propertyName.Where((name, i) => !tabs.visibility[i]).ToArray();
        }
    }
}
