/*
 * Covers playing and downloading videos, started from a source, a title, Enter, Play URL or
 * Download Video, along with cancelling, dead links and the option to use Megavideo. Tests wait on
 * player.log, which appears in the working folder once the player starts, and on Form1's private
 * WebClient field client. Videos are saved in the working folder named after the list entry.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ice_films_viewer.Tests {
	public class PlayTests : Harness {
		/// <summary>
		/// 5.02 × 1,048,576 = 5,263,851.52, which the cast truncates to 5,263,851 bytes.
		/// </summary>
		private const long HarborLightsSize = (long)(5.02 * 1024 * 1024);

		private string PlayerLog {
			get { return Path.Combine(Dir, "player.log"); }
		}

		// the progress says the download is complete, which it does at the last whole MB, and the client has saved the whole file
		private void AssertCompleted() {
			Assert.True(Until(() => Get <ProgressODoom.ProgressBarEx>("movieprogress").Text == "Video download completed"));
			// The completion text alone does not show that the file is written, so the test also
			// waits until client is idle.
			Assert.True(Until(() => !Get <System.Net.WebClient>("client").IsBusy));
		}

		[Fact]
		public void DoubleClickOnASourceDownloadsTheVideoAndStartsThePlayerPastThreeMB() {
			Start();
			Select("Harbor Lights (2010) (Movies)");
			Get <ListBox>("listsources").SelectedIndex = 0;
			Fire("listsources_MouseDoubleClick");
			string video = Path.Combine(Dir, "Harbor Lights (2010) (Movies).avi");
			Assert.True(Until(() => File.Exists(PlayerLog)));
			string played = File.ReadAllText(PlayerLog).Trim();
			// The log holds the video path, a space and a number. The path may contain spaces, so
			// it is split at the last space.
			Assert.Equal(video, played.Substring(0, played.LastIndexOf(' ')));
			// The number must be above 3,000,000 and below the full size, so the player started
			// while the download was still running.
			Assert.InRange(long.Parse(played.Substring(played.LastIndexOf(' ') + 1)), 3000001, HarborLightsSize - 1);
			Assert.Equal("Playing Harbor Lights (2010) (Movies)", Get <Label>("label1").Text);
			// the page of the source, picked again, completes while the download runs: the download starts again,
			// and a player of another name is started as GOM Player is
			File.Copy(Player, Path.Combine(Dir, "mpv"));
			Settings["playerurl"] = Path.Combine(Dir, "mpv");
			File.Delete(PlayerLog);
			// The download is still running when the page completes again.
			Assert.True(Get <System.Net.WebClient>("client").IsBusy);
			Fire("sourceBrowser_DocumentCompleted");
			Assert.True(Until(() => File.Exists(PlayerLog)));
			Assert.StartsWith(video + " ", File.ReadAllText(PlayerLog));
			AssertCompleted();
			// The restarted download still ends at the full 5,263,851 bytes.
			Assert.Equal(HarborLightsSize, new FileInfo(video).Length);
		}

		[Fact]
		public void ADeadLinkIsReportedAndItsSourceDeleted() {
			// Adds a second link for 2x01 Return, which the test then double-clicks as a dead
			// source.
			Start(prepare: () => Sql("insert into icetv (title,videoid,megaurl) values('Night Shift (2009)','2x01 Return','http://www.megaupload.com/?d=NSDEAD01')"));
			ListBox sources = Get <ListBox>("listsources");
			Select("Harbor Lights (2010) (Movies)");
			sources.SelectedIndex = 1;
			Fire("listsources_MouseDoubleClick");
			Assert.True(Until(() => Messages.Contains("The current source is no longer valid it will be deleted from database.")));
			// Cleared so the wait below counts only the message about the episode.
			Messages.Clear();
			Assert.Equal(0L, Sql("select count(*) from iceurl where megaurl = 'http://www.megaupload.com/?d=HL10DEAD'"));
			// The remaining link is numbered again as Source 1.
			Assert.Equal(new object[] { "Source 1" }, sources.Items.Cast <object>());

			Select("Night Shift (2009) (TV)");
			Fire("listafilme_DoubleClick");
			Select("2x01 Return");
			sources.SelectedIndex = 1;
			Fire("listsources_MouseDoubleClick");
			Assert.True(Until(() => Messages.Count > 0));
			Assert.Equal(0L, Sql("select count(*) from icetv where megaurl = 'http://www.megaupload.com/?d=NSDEAD01'"));
			Assert.Equal(new object[] { "Source 1" }, sources.Items.Cast <object>());
		}

		// the file host's page of that id is loaded and the video saved under that name; the next title is picked while it downloads
		private void AssertDownloads(string id, string video) {
			Assert.True(Until(() => Get <TextBox>("megaurl").Text == "http://www.megaupload.com/?d=" + id));
			Assert.True(Until(() => File.Exists(Path.Combine(Dir, video + ".avi"))));
		}

		[Fact]
		public void DoubleClickOnAMovieOrAnEpisodeAndEnterPlayTheFirstSource() {
			Start();
			Select("Quiet Valley (2009) (Movies)");
			Fire("listafilme_DoubleClick");
			AssertDownloads("QV09C3D4", "Quiet Valley (2009) (Movies)");

			Select("Night Shift (2009) (TV)");
			Fire("listafilme_DoubleClick");
			Select("1x02 Double Time");
			Fire("listafilme_DoubleClick");
			// The episode's file name joins the show title without its year directly to the
			// episode name.
			AssertDownloads("NS0102BB", "Night Shift1x02 Double Time");

			Select("..");
			Fire("listafilme_MouseClick");
			Get <TextBox>("cautatxt").Text = "Harbor";
			// Return in the search box plays the first source of the first match.
			Fire("cautatxt_KeyUp_1", new KeyEventArgs(Keys.Return));
			AssertDownloads("HL10A1B2", "Harbor Lights (2010) (Movies)");
		}

		[Fact]
		public void CancelDownloadStopsTheDownloadAndCancelClearsTheStatus() {
			Start();
			Select("Harbor Lights (2010) (Movies)");
			Fire("listafilme_DoubleClick");
			FileInfo video = new FileInfo(Path.Combine(Dir, "Harbor Lights (2010) (Movies).avi"));
			Assert.True(Until(() => Get <Label>("label1").Text.StartsWith("Buffering")));
			Fire("button2_Click_3");
			// Cancelling hides the cancel button and the progress bar.
			Assert.False(Get <Button>("canceldld").Visible || Get <ProgressODoom.ProgressBarEx>("movieprogress").Visible);
			// With a condition that never holds, this only pumps messages for one second.
			Until(() => false, 1);
			video.Refresh();
			long size = video.Length;
			Until(() => false, 2);
			video.Refresh();
			// Two more seconds later the size is unchanged, so the download has stopped.
			Assert.Equal(size, video.Length);
			Assert.True(size < HarborLightsSize);
			Fire("button1_Click_2");
			// button1_Click_2 clears the status label.
			Assert.Equal("", Get <Label>("label1").Text);
		}

		[Fact]
		public void DownloadVideoSavesTheWholeFileWithoutStartingThePlayer() {
			Start();
			Select("Quiet Valley (2009) (Movies)");
			Fire("downloadVideoToolStripMenuItem_Click");
			AssertCompleted();
			// 4.03 × 1,048,576 = 4,225,761.28, so 4,225,761 bytes are expected.
			Assert.Equal((long)(4.03 * 1024 * 1024), new FileInfo(Path.Combine(Dir, "Quiet Valley (2009) (Movies).avi")).Length);
			Assert.False(File.Exists(PlayerLog));
		}

		[Fact]
		public void PlayURLPlaysAFileHostAddressAndWarnsOfAnyOther() {
			Start();
			Select("Quiet Valley (2009) (Movies)");
			Fire("downloadVideoToolStripMenuItem_Click");
			AssertCompleted();
			Get <TextBox>("megaurl").Text = "http://www.megaupload.com/?d=IG10E5F6";
			Fire("vistaButton3_Click");
			Assert.True(Until(() => File.Exists(PlayerLog)));
			// Play URL saves the video under the host's file name, not a catalog title.
			Assert.StartsWith(Path.Combine(Dir, "The.Iron.Garden.2010.DVDRip.XviD-ICE.avi"), File.ReadAllText(PlayerLog));
			Assert.Equal("http://www.megaupload.com/?d=IG10E5F6", Get <TextBox>("megaurl").Text);
			// a dead address is reported and deletes no other title's source
			Get <TextBox>("megaurl").Text = "http://www.megaupload.com/?d=NOSUCH01";
			Fire("vistaButton3_Click");
			Assert.True(Until(() => Messages.Contains("The current source is no longer valid it will be deleted from database.")));
			// Quiet Valley's link, the last one played, is still stored.
			Assert.Equal(1L, Sql("select count(*) from iceurl where megaurl = 'http://www.megaupload.com/?d=QV09C3D4'"));
			Assert.Equal("http://www.megaupload.com/?d=NOSUCH01", Get <TextBox>("megaurl").Text);
			Get <TextBox>("megaurl").Text = "http://www.example.com/?d=IG10E5F6";
			Fire("vistaButton3_Click");
			// An address on another host is refused with a message.
			Assert.Contains("Please insert a valid megaupload address!", Messages);
		}
	
		[Fact]
		public void InMegavideoModePlayingFetchesTheFlvAndStartsThePlayerOnIt() {
			File.Copy(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "evaluate.html"), Path.Combine(Dir, "evaluate.html"));
			// The option is set before Start so that Form1 reads it on load.
			Settings["usemega"] = true;
			Start();
			Select("Harbor Lights (2010) (Movies)");
			Get <ListBox>("listsources").SelectedIndex = 0;
			Fire("listsources_MouseDoubleClick");
			Assert.True(Until(() => File.Exists(PlayerLog)));
			// In this mode the file is an .flv named after the title without its category, and no
			// .avi is written.
			Assert.StartsWith(Path.Combine(Dir, "Harbor Lights (2010).flv") + " ", File.ReadAllText(PlayerLog));
			Assert.False(File.Exists(Path.Combine(Dir, "Harbor Lights (2010).avi")));
			AssertCompleted();
			// Play URL loads the file host's page, which saves an .avi, whatever the option says
			File.Delete(PlayerLog);
			Get <TextBox>("megaurl").Text = "http://www.megaupload.com/?d=NS0201CC";
			Fire("vistaButton3_Click");
			Assert.True(Until(() => File.Exists(PlayerLog)));
			Assert.StartsWith(Path.Combine(Dir, "Night.Shift.S02E01.HDTV.XviD-LOL.avi") + " ", File.ReadAllText(PlayerLog));
			// The status label shows the host's file name.
			Assert.Equal("Playing Night.Shift.S02E01.HDTV.XviD-LOL", Get <Label>("label1").Text);
		}
	}
}
