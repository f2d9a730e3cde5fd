using System;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;

namespace ice_films_viewer {
	static class Program {
		[STAThread]
		static void Main() {
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			createTables();
			Application.Run(new Form1());
		}

		// Creates the tables of megadata.sqlite in the working folder (the one Form1 opens) when they are missing,
		// from megadata.sql beside the program.
		public static void createTables() {
			string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "megadata.sql"));
			using (SQLiteConnection con = new SQLiteConnection(@"Data Source=megadata.sqlite")) {
				con.Open();
				new SQLiteCommand(schema, con).ExecuteNonQuery();
			}
		}
	}
}
