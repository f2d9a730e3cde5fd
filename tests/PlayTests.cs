using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ice_films_viewer.Tests {
	public class PlayTests : Harness {
		private const long HarborLightsSize = (long)(5.02 * 1024 * 1024);

		private string PlayerLog {
			get { return Path.Combine(Dir, "player.log"); }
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
			Assert.Equal(video, played.Substring(0, played.LastIndexOf(' ')));
			Assert.InRange(long.Parse(played.Substring(played.LastIndexOf(' ') + 1)), 3000001, HarborLightsSize - 1);
			Assert.Equal("Playing Harbor Lights (2010) (Movies)", Get <Label>("label1").Text);
			Assert.True(Until(() => Get <ProgressODoom.ProgressBarEx>("movieprogress").Text == "Video download completed"));
			Assert.Equal(HarborLightsSize, new FileInfo(video).Length);
		}

		[Fact]
		public void ADeadLinkIsReportedAndItsSourceDeleted() {
			Start();
			Select("Harbor Lights (2010) (Movies)");
			Get <ListBox>("listsources").SelectedIndex = 1;
			Fire("listsources_MouseDoubleClick");
			Assert.Contains("The current source is no longer valid it will be deleted from database.", Messages);
			Assert.Equal(0L, Sql("select count(*) from iceurl where megaurl = 'http://www.megaupload.com/?d=HL10DEAD'"));
			Assert.Equal(new object[] { "Source 1" }, Get <ListBox>("listsources").Items.Cast <object>());
		}
	}
}
