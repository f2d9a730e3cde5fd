using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ice_films_viewer.Tests {
	// Starts Form1 as Program does, in a working folder of its own, against the stand-ins that tests/run.sh starts;
	// answers message boxes and file dialogs, and reaches Form1's private members as its designer wires them.
	public abstract class Harness : IDisposable {
		public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", ".."));
		public static readonly string Player = Path.Combine(Root, "stubs", "bin", "vlc");
		public static readonly ApplicationSettingsBase Settings = (ApplicationSettingsBase)typeof(Form1).Assembly
			.GetType("ice_films_viewer.Properties.Settings").GetProperty("Default").GetValue(null);
		// the catalog of stubs/catalog.json as UpdateDatabase stores it
		public const string Seed = @"insert into iceurl (videoid,megaurl) values
			('Harbor Lights (2010)','http://www.megaupload.com/?d=HL10A1B2'), ('Harbor Lights (2010)','http://www.megaupload.com/?d=HL10DEAD'),
			('Quiet Valley (2009)','http://www.megaupload.com/?d=QV09C3D4'), ('The Iron Garden (2010)','http://www.megaupload.com/?d=IG10E5F6');
			insert into icetv (title,videoid,megaurl) values
			('Night Shift (2009)','1x01 Pilot','http://www.megaupload.com/?d=NS0101AA'), ('Night Shift (2009)','1x02 Double Time','http://www.megaupload.com/?d=NS0102BB'),
			('Night Shift (2009)','2x01 Return','http://www.megaupload.com/?d=NS0201CC'), ('Paper Town (2010)','1x01 Deadline','http://www.megaupload.com/?d=PT0101DD')";

		protected readonly string Dir = Path.Combine(Path.GetTempPath(), "mu-tests", Guid.NewGuid().ToString("N"));
		protected Form1 Form;
		protected DialogResult Answer = DialogResult.OK;
		protected string FileAnswer;
		protected readonly List <string> Messages = new List <string>();
		private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };

		private readonly SynchronizationContext testContext = SynchronizationContext.Current;

		protected Harness() {
			// as under Application.Run: asynchronous completions (WebClient) come through the UI thread's messages
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			Directory.CreateDirectory(Dir);
			Directory.SetCurrentDirectory(Dir);
			Settings.Reset();
			Settings["playerurl"] = Player;
			Settings["update"] = false;
			Settings["checkedversion"] = Settings["version"];
			Settings.Save();
			closer.Tick += (s, e) => {
				foreach (Form f in Application.OpenForms.Cast <Form>().ToList()) {
					if (f.GetType().Name == "MessageBoxForm") {
						Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
						f.DialogResult = Answer;
					} else if (f.GetType().Name == "DialogForm") {
						FileDialog dialog = (FileDialog)f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
						dialog.FileName = FileAnswer;
						f.DialogResult = FileAnswer == null ? DialogResult.Cancel : DialogResult.OK;
					}
				}
			};
			closer.Start();
		}

		// creates the tables (Program.createTables), fills them when asked, and shows Form1 until Form1_Load is done
		protected Form1 Start(bool seed = true, Action prepare = null) {
			typeof(Form1).Assembly.GetType("ice_films_viewer.Program").GetMethod("createTables").Invoke(null, null);
			if (seed) {
				Sql(Seed);
			}
			prepare?.Invoke();
			Form = new Form1();
			Form.Show();
			Until(() => Get <ToolStripStatusLabel>("downloaded").Text != "");
			return Form;
		}

		public void Dispose() {
			foreach (Form f in Application.OpenForms.Cast <Form>().ToList()) {
				f.Close();
				f.Dispose();
			}
			Application.DoEvents();
			closer.Stop();
			SynchronizationContext.SetSynchronizationContext(testContext);
		}

		protected static object Sql(string sql, params object[] args) {
			using (SQLiteConnection con = new SQLiteConnection(@"Data Source=megadata.sqlite")) {
				con.Open();
				SQLiteCommand cmd = new SQLiteCommand(sql, con);
				for (int i = 0; i < args.Length; i++) {
					cmd.Parameters.Add(new SQLiteParameter("@p" + i, args[i]));
				}
				return cmd.ExecuteScalar();
			}
		}

		// pumps the UI until the condition holds; false after the time is up
		protected static bool Until(Func <bool> condition, int seconds = 20) {
			DateTime end = DateTime.Now.AddSeconds(seconds);
			while (!condition()) {
				if (DateTime.Now > end) {
					return false;
				}
				Application.DoEvents();
				Thread.Sleep(20);
			}
			return true;
		}

		protected T Get <T>(string field) {
			return (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static).GetValue(Form);
		}

		// raises a handler of a form as its designer wires it: (sender, e)
		protected static void Fire(object form, string handler, EventArgs e = null) {
			MethodInfo method = form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance);
			method.Invoke(form, new object[] { null, e ?? (method.GetParameters()[1].ParameterType == typeof(EventArgs) ? EventArgs.Empty : null) });
		}
		protected void Fire(string handler, EventArgs e = null) {
			Fire(Form, handler, e);
		}

		// selects a title of the list as a click does
		protected void Select(string title) {
			ListBox list = Get <ListBox>("listafilme");
			list.SelectedIndex = list.Items.IndexOf(title);
		}

		// the open form of that type (subtitle, AddUrl, updater, mulogin)
		protected static T Open <T>() where T : Form {
			T form = null;
			Until(() => (form = Application.OpenForms.OfType <T>().FirstOrDefault()) != null);
			return form;
		}
		protected static TField Field <TField>(object form, string field) {
			return (TField)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
		}

		protected string Status {
			get { return Get <ToolStripStatusLabel>("videoinfilbl").Text; }
		}
	}
}
