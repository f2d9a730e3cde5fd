/*
 * The constructor names the installer setup_<newversion>.exe and starts an asynchronous download
 * of it into the program folder. Progress events move the bar, and the completion handler either
 * shows the error or starts the installer and closes the main form. Closing this window cancels a
 * pending download.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace ice_films_viewer {
	// Downloads the installer of newversion from the update server into the program's folder, then starts it
	// and closes the program.
	public partial class updater:Form {
		/// <summary>
		/// Must be set before the form is created; "2.1" names both the remote and the local file
		/// setup_2.1.exe.
		/// </summary>
		public static string newversion;
		private WebClient client = new WebClient();
		private string setupfile;

		public updater() {
			InitializeComponent();
			string name = "setup_" + newversion + ".exe";
			setupfile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
			versionlbl.Text = "Downloading version " + newversion + "...";
			client.DownloadProgressChanged += (s, e) => updateprogress.Value = e.ProgressPercentage;
			client.DownloadFileCompleted += downloadCompleted;
			client.DownloadFileAsync(new Uri("http://updates.example/files/" + name), setupfile);
		}

		private void downloadCompleted(object sender, AsyncCompletedEventArgs e) {
			if (e.Error != null) {
				versionlbl.Text = "Download of version " + newversion + " failed: " + e.Error.Message;
				return;
			}
			updateprogress.Value = 100;
			try {
				Process.Start(setupfile);
				// Closing the main form ends Application.Run, so the program exits while the
				// installer keeps running.
				Form1.main_instance.Close();
			} catch (Exception ex) {
				versionlbl.Text = "Could not start " + setupfile + ": " + ex.Message;
			}
		}

		private void updater_FormClosing(object sender, FormClosingEventArgs e) {
			client.CancelAsync();
		}
	}
}
