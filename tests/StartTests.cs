/*
 * Checks what Form1 does on load: creating tables, asking for a player, offering an update,
 * showing counts and toggles, cleaning old videos, and the database update. Settings are changed
 * before Start so that the load reads them.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Xunit;

namespace ice_films_viewer.Tests {
	public class StartTests : Harness {
		[Fact]
		public void FirstStartInAnEmptyFolderCreatesTheTablesAndAsksForAPlayer() {
			// An empty player path makes the load ask for one, and FileAnswer picks it.
			Settings["playerurl"] = "";
			FileAnswer = Player;
			// Without the seed the tables are created empty.
			Start(seed: false);
			Assert.True(File.Exists(Path.Combine(Dir, "megadata.sqlite")));
			Assert.StartsWith("Movies: 0 * TV Shows: 0 * Episodes: 0", Status);
			Assert.Contains(Messages, m => m.StartsWith("Please select location of your favorite player."));
			Assert.Equal(Player, Settings["playerurl"]);
		}

		[Fact]
		public void StartOffersTheNewVersionShowsTheDownloadTotalAndFillsTheList() {
			// Clearing checkedversion makes the load check for updates, and No declines.
			Settings["checkedversion"] = "";
			Answer = DialogResult.No;
			Start();
			Assert.Equal("1.1", updater.newversion);
			Assert.Contains("Version 1.1 is available,  do you want to update to the new version?", Messages);
			Assert.Equal(Settings["version"], Settings["checkedversion"]);
			Assert.Equal(" * MU Player was dowloaded by 6605 users", Get <ToolStripStatusLabel>("downloaded").Text);
			Assert.Equal("External player: " + Player, Get <ToolStripStatusLabel>("plstatuslbl").Text);
			// The seed has four movie links but only three titles, since Harbor Lights has two.
			// The total 7 is 3 movies plus 4 episodes.
			Assert.Equal("Movies: 3 * TV Shows: 2 * Episodes: 4 * Total videos: 7", Status);
			// Movies and shows are mixed in one alphabetical list.
			Assert.Equal(new object[] { "Harbor Lights (2010) (Movies)", "Night Shift (2009) (TV)", "Paper Town (2010) (TV)", "Quiet Valley (2009) (Movies)", "The Iron Garden (2010) (Movies)" },
				Get <ListBox>("listafilme").Items.Cast <object>());
		}

		// every request goes through the stand-in server but those for the update server, which find nothing listening
		private class NoUpdateServer : IWebProxy {
			private readonly IWebProxy proxy = WebRequest.DefaultWebProxy;
			public ICredentials Credentials { get; set; }
			public Uri GetProxy(Uri uri) {
				return uri.Host == "updates.example" ? new Uri("http://127.0.0.1:9") : proxy.GetProxy(uri);
			}
			public bool IsBypassed(Uri uri) {
				return false;
			}
		}

		[Fact]
		public void AStartWithoutTheUpdateServerStillShowsTheDownloadTotalAndFillsTheList() {
			IWebProxy proxy = WebRequest.DefaultWebProxy;
			// The proxy is swapped only for the load and restored in finally, even if Start
			// throws.
			WebRequest.DefaultWebProxy = new NoUpdateServer();
			try {
				Start();
			} finally {
				WebRequest.DefaultWebProxy = proxy;
			}
			Assert.Equal(" * MU Player was dowloaded by 6605 users", Get <ToolStripStatusLabel>("downloaded").Text);
			Assert.Equal(5, Get <ListBox>("listafilme").Items.Count);
		}

		[Fact]
		public void UpdateDatabaseStoresTheIndexMoviesAndEpisodes() {
			Start(seed: false);
			Fire("updateDatabaseToolStripMenuItem_Click");
			// The fetched index brings 6 episodes. Status is passed as the failure message.
			Assert.True(Until(() => Status.StartsWith("Movies: 3 * TV Shows: 2 * Episodes: 6")), Status);
			// Both Harbor Lights links are stored as separate rows.
			Assert.Equal(2L, Sql("select count(*) from iceurl where videoid = 'Harbor Lights (2010)'"));
			Assert.Equal("http://www.megaupload.com/?d=NS0101AA", Sql("select megaurl from icetv where title = 'Night Shift (2009)' and videoid = '1x01 Pilot'"));
			// The update date is saved as today's short date string.
			Assert.Equal(DateTime.Today.ToShortDateString(), Settings["dateUpdated"]);
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void SavedTogglesAreShownAgainAndKeepVideosKeepsTheOldVideos(bool keep) {
			Settings["keepvid"] = keep;
			Settings["usemega"] = keep;
			Settings.Save();
			// Empty files with the three video and subtitle extensions. With keepvid false the
			// load is expected to delete them.
			File.WriteAllText(Path.Combine(Dir, "old.avi"), "");
			File.WriteAllText(Path.Combine(Dir, "old.flv"), "");
			File.WriteAllText(Path.Combine(Dir, "old.srt"), "");
			Start();
			Assert.Equal(keep, File.Exists(Path.Combine(Dir, "old.avi")));
			Assert.Equal(keep, File.Exists(Path.Combine(Dir, "old.flv")));
			Assert.Equal(keep, File.Exists(Path.Combine(Dir, "old.srt")));
			Assert.Equal(keep, Get <ToolStripMenuItem>("keepVideosToolStripMenuItem").Checked);
			Assert.Equal(keep, Get <ToolStripMenuItem>("useMegavideoToolStripMenuItem").Checked);
			// The constructor saved update as false, so this item starts unchecked.
			Assert.False(Get <ToolStripMenuItem>("updateOnStartupToolStripMenuItem").Checked);
			Fire("keepVideosToolStripMenuItem_Click");
			// Clicking the item flips the saved setting.
			Assert.Equal(!keep, Settings["keepvid"]);
		}

		[Fact]
		public void TheDonateFormIsWrittenIntoItsWebView() {
			Start();
			Assert.Contains("name=\"cmd\" value=\"_s-xclick\"", Get <WebBrowser>("donate").DocumentText);
		}
	}
}
