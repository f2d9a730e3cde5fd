/*
 * Exercises the forms Form1 opens besides its own: subtitle search, adding a link, the updater and
 * the login page. Each test fires a handler, finds the new form with Open and reads its private
 * controls with Field.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ice_films_viewer.Tests {
	public class FormTests : Harness {
		[Fact]
		public void GetSubtitleListsTheNearestReleaseFirstAndSavesTheChosenOneBesideTheVideo() {
			Start();
			Select("Harbor Lights (2010) (Movies)");
			Get <ListBox>("listsources").SelectedIndex = 0;
			Fire("listsources_MouseDoubleClick");
			// Waits for the first Harbor Lights link to show in megaurl before asking for
			// subtitles.
			Assert.True(Until(() => Get <TextBox>("megaurl").Text == "http://www.megaupload.com/?d=HL10A1B2"));
			Fire("vistaButton2_Click");
			subtitle sub = Open <subtitle>();
			// The query holds the title without its year.
			Assert.Equal("Harbor Lights", Field <TextBox>(sub, "querytxt").Text);
			// Three releases are expected in this order: the ICE DVDRip first, then FLAME, then
			// the 720p release.
			Assert.Equal(new object[] { "Harbor.Lights.2010.DVDRip.XviD-ICE.srt", "Harbor.Lights.2010.DVDRip.XviD-FLAME.sub", "Harbor.Lights.2010.720p.BluRay-GRP.srt" },
				Field <ListBox>(sub, "sublist").Items.Cast <object>());
			Field <ListBox>(sub, "sublist").SelectedIndex = 0;
			Fire(sub, "savebtn_Click");
			// The file is saved in the working folder, named after the list entry with .srt.
			Assert.Contains("Harbor.Lights.2010.DVDRip.XviD-ICE.srt", File.ReadAllText(Path.Combine(Dir, "Harbor Lights (2010) (Movies).srt")));
		}

		[Fact]
		public void AnEpisodesSubtitlesAreSearchedBySeasonAndEpisodeAndAnEmptyQueryIsRefused() {
			Start();
			Select("Night Shift (2009) (TV)");
			Fire("listafilme_DoubleClick");
			Select("1x02 Double Time");
			Fire("vistaButton2_Click");
			subtitle sub = Open <subtitle>();
			Assert.Equal(2, Field <ListBox>(sub, "sublist").Items.Count);
			// Episode 1x02 is searched as S01E02, so every result carries that prefix.
			Assert.All(Field <ListBox>(sub, "sublist").Items.Cast <string>(), release => Assert.StartsWith("Night.Shift.S01E02.", release));
			Field <TextBox>(sub, "querytxt").Text = "";
			Fire(sub, "searchbtn_Click");
			Assert.Empty(Field <ListBox>(sub, "sublist").Items);
			// An empty query clears the results and shows a message instead of searching.
			Assert.Equal("Please type a title to search.", Field <Label>(sub, "statuslbl").Text);
		}
	
		[Fact]
		public void AddMULinkStoresTheLinkUnderItsTitleAndRefusesAWrongAddress() {
			Start();
			Clipboard.SetText("http://www.megaupload.com/?d=VA11NEW1");
			AddUrl add = Open <AddUrl>();
			// The link on the clipboard is filled in when the form opens.
			Assert.Equal("http://www.megaupload.com/?d=VA11NEW1", add.urltext.Text);
			Field <TextBox>(add, "titletxt").Text = "Valley Again (2011)";
			Fire(add, "addbtn_Click");
			// The counts grow from 3 movies and 7 videos in total to 4 and 8.
			Assert.Equal("Movies: 4 * TV Shows: 2 * Episodes: 4 * Total videos: 8", Status);
			Get <TextBox>("cautatxt").Text = "Valley Again";
			Select("Valley Again (2011) (Movies)");
			Assert.Equal(new object[] { "Source 1" }, Get <ListBox>("listsources").Items.Cast <object>());

			Fire("addMULinkToolStripMenuItem_Click");
			add = Open <AddUrl>();
			add.urltext.Text = "http://www.example.com/?d=1";
			Field <TextBox>(add, "titletxt").Text = "Wrong (2011)";
			Fire(add, "addbtn_Click");
			Assert.Contains("Please insert a valid megaupload address!", Messages);
			// SQLite returns count(*) as a long, hence 0L.
			Assert.Equal(0L, Sql("select count(*) from iceurl where videoid = 'Wrong (2011)'"));
		}
	
		[Fact]
		public void TheUpdaterFetchesTheAnnouncedVersionAndStartsItButReportsOneTheServerLacks() {
			Start();
			// newversion is static and is read by the updater when it is shown. The server has no
			// 9.9, so the label reports the failure and no installer is started.
			updater.newversion = "9.9";
			new updater().Show(Form);
			Label label = Field <Label>(Open <updater>(), "versionlbl");
			Assert.True(Until(() => !label.Text.StartsWith("Downloading")));
			Assert.StartsWith("Download of version 9.9 failed: ", label.Text);
			Assert.False(File.Exists("installer.log") || Form.IsDisposed);

			updater.newversion = "1.1";
			new updater().Show(Form);
			// Version 1.1 is saved as setup_1.1.exe beside the test binaries, with the same bytes
			// as the served file. It is started, and Form1 is disposed.
			Assert.True(Until(() => File.Exists("installer.log")));
			Assert.Equal(File.ReadAllBytes(Path.Combine(Root, "stubs", ".run", "setup.exe")),
				File.ReadAllBytes(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "setup_1.1.exe")));
			Assert.Equal("started setup_1.1.exe", File.ReadAllText("installer.log").Trim());
			Assert.True(Form.IsDisposed);
		}
	
		[Fact]
		public void MegauploadLoginShowsTheSignInPage() {
			Start();
			Fire("megauploadLoginToolStripMenuItem_Click");
			WebBrowser browser = Field <WebBrowser>(Open <mulogin>(), "loginBrowser");
			// The page loads asynchronously, so the test waits for its password field.
			Assert.True(Until(() => browser.DocumentText.Contains("<input type=password name=password>")));
			Assert.Equal("http://www.megaupload.com/?c=login", browser.Url.ToString());
		}
	}
}
