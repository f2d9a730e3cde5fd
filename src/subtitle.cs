/*
 * Callers set the static fields and then create the form, whose constructor searches with them at
 * once. Each search refills results and the list box in one sorted order, so a list index is also
 * an index into results. Saving relies on that to pick the release and format it downloads into
 * Form1's folder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Web;
using System.Windows.Forms;
using System.Xml;

namespace ice_films_viewer {
	// Get Subtitle: searches the subtitle service for the current title, lists the results nearest to the video's
	// file name first, and saves the chosen one beside the video as filename.srt or .sub.
	public partial class subtitle:Form {
		/// <summary>
		/// Set in the constructor and cleared on FormClosed; being static, it is one flag for every
		/// instance.
		/// </summary>
		public static bool isOpen = false;
		public static string subquery;
		public static bool isEpisode;
		public static int snumber;
		public static int epnumber;
		public static string videoname;
		private List <Form1.subItem> results = new List <Form1.subItem>();

		public subtitle() {
			InitializeComponent();
			isOpen = true;
			querytxt.Text = subquery;
			showsubchk.Checked = Properties.Settings.Default.showsubdialog;
			// The search runs synchronously here, so the download happens before the window shows,
			// and a network or XML error escapes the constructor.
			searchSubtitles();
		}

		private void searchSubtitles() {
			sublist.Items.Clear();
			results.Clear();
			if (querytxt.Text.Trim() == "") {
				statuslbl.Text = "Please type a title to search.";
				return;
			}
			string url = "http://subtitles.example/search?q=" + HttpUtility.UrlEncode(querytxt.Text.Trim());
			if (isEpisode) {
				url += "&season=" + snumber + "&episode=" + epnumber;
			}
			XmlDocument xDoc = new XmlDocument();
			xDoc.LoadXml(new WebClient().DownloadString(url));
			foreach (XmlNode node in xDoc.GetElementsByTagName("subtitle")) {
				Form1.subItem item = new Form1.subItem();
				item.Title = node["release"].InnerText;
				item.extension = node["format"].InnerText;
				// A null videoname counts as empty, so each distance is then the release name's
				// length and the shortest names come first.
				item.distance = distance(item.Title, videoname ?? "");
				results.Add(item);
			}
			results = results.OrderBy(x => x.distance).ToList();
			foreach (Form1.subItem item in results) {
				sublist.Items.Add(item.Title + "." + item.extension);
			}
			statuslbl.Text = results.Count == 0 ? "No subtitles found for \"" + querytxt.Text + "\"." : results.Count + " subtitles found.";
		}

		// the edit distance between a release name and the video's file name
		private static int distance(string a, string b) {
			// Case-insensitive Levenshtein distance: each cell takes the cheapest of delete,
			// insert or substitute, so "s01e02" against "S01E03" gives 1.
			a = a.ToLower();
			b = b.ToLower();
			int[,] d = new int[a.Length + 1, b.Length + 1];
			for (int i = 0; i <= a.Length; i++) d[i, 0] = i;
			for (int j = 0; j <= b.Length; j++) d[0, j] = j;
			for (int i = 1; i <= a.Length; i++) {
				for (int j = 1; j <= b.Length; j++) {
					d[i, j] = Math.Min(Math.Min(d[i - 1, j] + 1, d[i, j - 1] + 1), d[i - 1, j - 1] + (a[i - 1] == b[j - 1] ? 0 : 1));
				}
			}
			return d[a.Length, b.Length];
		}

		private void searchbtn_Click(object sender, EventArgs e) {
			searchSubtitles();
		}

		private void savebtn_Click(object sender, EventArgs e) {
			// The list's DoubleClick is wired to this handler too, so double-clicking the list
			// also lands here.
			if (sublist.SelectedIndex == -1) {
				statuslbl.Text = "Please select a subtitle.";
				return;
			}
			Form1.subItem item = results[sublist.SelectedIndex];
			// For example, director C:/v and filename movie with extension srt give
			// C:/v/movie.srt.
			string file = Form1.main_instance.director + "/" + Form1.main_instance.filename + "." + item.extension;
			new WebClient().DownloadFile("http://subtitles.example/download?release=" + HttpUtility.UrlEncode(item.Title) + "&format=" + item.extension, file);
			statuslbl.Text = "Saved as " + file;
		}

		private void showsubchk_CheckedChanged(object sender, EventArgs e) {
			// This also runs in the constructor when the stored value is true, writing back the
			// same value.
			Properties.Settings.Default.showsubdialog = showsubchk.Checked;
			Properties.Settings.Default.Save();
		}

		private void subtitle_FormClosed(object sender, FormClosedEventArgs e) {
			isOpen = false;
		}
	}
}
