/*
 * Checks both text boxes, writes them as one row into iceurl in megadata.sqlite in the working
 * folder, then has the main form recount its videos and closes.
 */
using System;
using System.Data.SQLite;
using System.Windows.Forms;

namespace ice_films_viewer {
	// Add MU Link: stores a megaupload address as a source of a title in iceurl.
	public partial class AddUrl:Form {
		public AddUrl() {
			InitializeComponent();
		}

		private void addbtn_Click(object sender, EventArgs e) {
			if (titletxt.Text.Trim() == "") {
				MessageBox.Show("Please insert a title!", "MU Player", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// A plain substring test: any text that contains megaupload anywhere passes.
			if (!urltext.Text.Contains("megaupload")) {
				MessageBox.Show("Please insert a valid megaupload address!", "MU Player", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			using (SQLiteConnection con = new SQLiteConnection(@"Data Source=megadata.sqlite")) {
				con.Open();
				// A row that would break a unique key of iceurl is skipped silently, yet the
				// dialog still closes as if it had been added.
				SQLiteCommand cmd = new SQLiteCommand("insert or ignore into iceurl (videoid,megaurl) values(@title,@megaurl)", con);
				cmd.Parameters.Add(new SQLiteParameter("@title", titletxt.Text.Trim()));
				cmd.Parameters.Add(new SQLiteParameter("@megaurl", urltext.Text.Trim()));
				cmd.ExecuteNonQuery();
			}
			Form1.main_instance.countVideos();
			Close();
		}
	}
}
