using System;
using System.Collections;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

// The tests share the program's static state (the database singleton, the logged-in user and the
// open forms), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CarbonMeter.Tests
{
    static class TestSupport
    {
        /// <summary>
        /// Makes a fresh carbon.sdf from src/carbon.sql where the connection string looks for it,
        /// with an inactive second user, and logs in the seeded user as the login form would.
        /// </summary>
        static TestSupport()
        {
            // Mono's settings provider reads the entry assembly's config, which under the test host
            // is the host's own; the setting is taken from this assembly's copy of App.config.
            ClientSettingsSection settings = (ClientSettingsSection)ConfigurationManager.GetSection("applicationSettings/CarbonMeter.Properties.Settings");
            Properties.Settings.Default["carbonConnectionString"] = settings.Settings.Get("carbonConnectionString").Value.ValueXml.InnerText;
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            File.Delete("carbon.sdf");
            using (SqliteConnection connection = new SqliteConnection("Data Source=carbon.sdf"))
            {
                connection.Open();
                SqliteCommand command = connection.CreateCommand();
                command.CommandText = File.ReadAllText("carbon.sql");
                command.ExecuteNonQuery();
                command.CommandText = "INSERT INTO [User] VALUES (@id, @password, 0, 'admin', @name, @surname, NULL)";
                command.Parameters.Add(new SqliteParameter("@id", 2));
                command.Parameters.Add(new SqliteParameter("@password", "eski"));
                command.Parameters.Add(new SqliteParameter("@name", "Eski"));
                command.Parameters.Add(new SqliteParameter("@surname", "Kullanıcı"));
                command.ExecuteNonQuery();
            }
            LogInSeededUser();
        }

        /// <summary>
        /// Logs in the seeded user as the login form would; the first call also makes the database.
        /// </summary>
        public static void LogInSeededUser()
        {
            MainForm.user = Db.verifyUser(1, "carbon");
        }

        public static Database Db
        {
            get { return Database.getInstance(); }
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static object Prop(object row, string name)
        {
            return row.GetType().GetProperty(name).GetValue(row, null);
        }

        public static object[] Rows(object result)
        {
            return ((IEnumerable)result).Cast<object>().ToArray();
        }

        /// <summary>
        /// Runs the action and closes the message box that it opens, returning its text (null when
        /// none opened).
        /// </summary>
        public static string AnswerMessageBox(Action action)
        {
            string text = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box != null)
                {
                    timer.Stop();
                    text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                    box.Close();
                }
            };
            timer.Start();
            action();
            timer.Dispose();
            return text;
        }

        public static T OpenedForm<T>() where T : Form
        {
            Application.DoEvents();
            return Application.OpenForms.OfType<T>().Last();
        }
    }
}
