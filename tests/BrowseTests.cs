/*
 * Drives Form1's title list: each test starts the form on the seeded catalog, which a prepare
 * callback can change first, then sets the search box, category and year controls or fires
 * designer handlers by name and checks what listafilme shows. The checks read Titles straight
 * after changing controls and fire no refresh handler, so they depend on those control changes
 * refilling the list. Tests cover paging, the year and recently-added filters, the search hint, a
 * selected title's details, a show's episodes and favorites.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ice_films_viewer.Tests {
	public class BrowseTests : Harness {
		/// <summary>
		/// A snapshot of listafilme's items as an array, so a test can compare the whole list in
		/// order or index into it.
		/// </summary>
		private object[] Titles {
			get { return Get <ListBox>("listafilme").Items.Cast <object>().ToArray(); }
		}

		/// <summary>
		/// A null category or year leaves that combo box as it was, so a filter set by an earlier
		/// call carries over. The text is set after both filters.
		/// </summary>
		private void Search(string text, string category = null, string year = null) {
			if (category != null) {
				Get <ComboBox>("catCmb").SelectedItem = category;
			}
			if (year != null) {
				Get <ComboBox>("year").SelectedItem = year;
			}
			Get <TextBox>("cautatxt").Text = text;
		}

		[Fact]
		public void SearchListsMoviesShowsOrBothAndPages() {
			// Adds thirty titles Reel 01 to Reel 30, each with its own link, on top of the seed.
			Start(prepare: () => {
				for (int i = 1; i <= 30; i++) {
					// The "00" format pads 1 to "01", so "Reel 10" sorts after "Reel 09" as text
					// instead of after "Reel 1".
					Sql("insert into iceurl (videoid,megaurl) values(@p0,@p1)", "Reel " + i.ToString("00") + " (2010)", "http://www.megaupload.com/?d=REEL" + i);
				}
			});
			Search("Reel", "Movies");
			// Thirty Reel titles match, and the first page holds 25 of them.
			Assert.Equal(25, Titles.Length);
			// The next page holds the remaining 30 - 25 = 5 titles.
			Fire("vistaButton5_Click");
			Assert.Equal(new object[] { "Reel 26 (2010)", "Reel 27 (2010)", "Reel 28 (2010)", "Reel 29 (2010)", "Reel 30 (2010)" }, Titles);
			Fire("vistaButton4_Click");
			Assert.Equal("Reel 01 (2010)", Titles[0]);
			// With Both, each entry gets its category appended. "r" matches "Reel" although it has
			// only a capital R, so the match ignores case. Quiet Valley and Night Shift contain no
			// r and are absent.
			Search("r", "Both");
			Assert.Equal(new object[] { "Harbor Lights (2010) (Movies)", "Paper Town (2010) (TV)", "Reel 01 (2010) (Movies)", "Reel 02 (2010) (Movies)", "Reel 03 (2010) (Movies)",
				"Reel 04 (2010) (Movies)", "Reel 05 (2010) (Movies)", "Reel 06 (2010) (Movies)", "The Iron Garden (2010) (Movies)" }, Titles);
			// With TV, only shows are listed and no category suffix is appended.
			Search("Pa", "TV");
			Assert.Equal(new object[] { "Paper Town (2010)" }, Titles);
		}

		[Fact]
		public void TheYearFilterTakesAYearOrTheTitlesAddedOfLate() {
			// Moves Quiet Valley's inserted time five days back, written as text in the format the
			// column is compared by.
			Start(prepare: () => Sql("update iceurl set inserted = @p0 where videoid = 'Quiet Valley (2009)'", DateTime.Today.AddDays(-5).ToString("yyyy-MM-dd HH:mm:ss")));
			Search("Quiet", "Movies", "2009");
			Assert.Equal(new object[] { "Quiet Valley (2009)" }, Titles);
			Search("Quiet", "Movies", "2010");
			// Quiet Valley is from 2009, so the 2010 filter leaves nothing.
			Assert.Empty(Titles);
			Search("Quiet", "Movies", "Added");
			Assert.Equal(new object[] { "Harbor Lights (2010)", "The Iron Garden (2010)" }, Titles);
			// The pag control is set to 4 before paging on. Quiet Valley, inserted five days back,
			// is then the only title expected.
			Get <NumericUpDown>("pag").Value = 4;
			Fire("vistaButton5_Click");
			Assert.Equal(new object[] { "Quiet Valley (2009)" }, Titles);
			// With the hint text as the query, every 2010 title is expected, of either category.
			Search("type to search", "Both", "2010");
			Assert.Equal(new object[] { "Harbor Lights (2010) (Movies)", "Paper Town (2010) (TV)", "The Iron Garden (2010) (Movies)" }, Titles);
			Search("type to search", "Both", "Added");
			// Night Shift from 2009 is listed but Quiet Valley is not, because its inserted time
			// was moved back.
			Assert.Equal(new object[] { "Harbor Lights (2010) (Movies)", "Night Shift (2009) (TV)", "Paper Town (2010) (TV)", "The Iron Garden (2010) (Movies)" }, Titles);
		}

		[Fact]
		public void TheHintClearsOnClickAndComesBackOnLeaveAndEscape() {
			Start();
			TextBox box = Get <TextBox>("cautatxt");
			Assert.Equal("type to search", box.Text);
			// At start the list shows all five seeded titles, three movies and two shows.
			Assert.Equal(5, Titles.Length);
			Fire("cautatxt_MouseClick");
			Assert.Equal("", box.Text);
			// Leaving the empty box restores the hint and the full list.
			Fire("cautatxt_Leave");
			Assert.Equal("type to search", box.Text);
			Assert.Equal(5, Titles.Length);
			box.Text = "Harbor";
			// Typing filters at once, leaving only Harbor Lights.
			Assert.Single(Titles);
			Fire("cautatxt_KeyUp_1", new KeyEventArgs(Keys.Escape));
			Assert.Equal("type to search", box.Text);
			Assert.Equal(5, Titles.Length);
			// Down moves the selection to the first title.
			Fire("cautatxt_KeyUp_1", new KeyEventArgs(Keys.Down));
			Assert.Equal(0, Get <ListBox>("listafilme").SelectedIndex);
		}
	
		[Fact]
		public void SelectingAMovieShowsItsPosterPlotRatingAndSources() {
			// Adds a title that the details checks below treat as having no plot or rating.
			Start(prepare: () => Sql("insert into iceurl (videoid,megaurl) values('Unknown Film (2011)','http://www.megaupload.com/?d=UNKNOWN1')"));
			PictureBox poster = Get <PictureBox>("pictureBox1");
			Select("Harbor Lights (2010) (Movies)");
			// Details arrive asynchronously, so the test pumps messages until the plot appears.
			Assert.True(Until(() => Get <RichTextBox>("richTextBox1").Text == "A lighthouse keeper finds a ship that left port forty years ago."));
			Assert.Equal("Harbor Lights (2010)", Get <Label>("label5").Text);
			Assert.Equal(7, Get <ShaperRater.Rater>("rater1").CurrentRating);
			// ImageLocation is already set, while the image itself loads later and is waited for
			// below.
			Assert.Equal("http://api.themoviedb.org/posters/101.png", poster.ImageLocation);
			Assert.True(Until(() => poster.Image != null && poster.Image.Width == 120));
			// The seed has two links for Harbor Lights, so two numbered sources appear.
			Assert.Equal(new object[] { "Source 1", "Source 2" }, Get <ListBox>("listsources").Items.Cast <object>());

			Select("Unknown Film (2011) (Movies)");
			// This title's expected image is 212 wide instead of 120, with an empty plot and a
			// zero rating.
			Assert.True(Until(() => poster.Image != null && poster.Image.Width == 212));
			Assert.Equal("", Get <RichTextBox>("richTextBox1").Text);
			Assert.Equal(0, Get <ShaperRater.Rater>("rater1").CurrentRating);
		}

		[Fact]
		public void AShowListsItsEpisodesWhoseSourcesPlayAndDotDotGoesBack() {
			Start();
			PictureBox poster = Get <PictureBox>("pictureBox1");
			Select("Night Shift (2009) (TV)");
			Assert.True(Until(() => Get <RichTextBox>("richTextBox1").Text == "Nurses of a city hospital work the hours when everyone else sleeps."));
			Assert.Equal("http://thetvdb.com/banners/_cache/posters/80001-1.jpg", poster.ImageLocation);
			Assert.True(Until(() => poster.Image != null && poster.Image.Width == 120));
			Fire("listafilme_DoubleClick");
			// The episodes follow "..", newest first: season 2 before season 1, and episode 2
			// before episode 1.
			Assert.Equal(new object[] { "..", "2x01 Return", "1x02 Double Time", "1x01 Pilot" }, Titles);
			Select("1x01 Pilot");
			Assert.Equal(new object[] { "Source 1" }, Get <ListBox>("listsources").Items.Cast <object>());
			Select("..");
			// Clicking ".." returns to the title list with the show selected again.
			Fire("listafilme_MouseClick");
			Assert.Equal("Night Shift (2009) (TV)", Get <ListBox>("listafilme").SelectedItem);
			// a new list forgets the selection of the last one: the second movie's details show
			Get <ComboBox>("catCmb").SelectedItem = "Movies";
			Select("Quiet Valley (2009)");
			Assert.Equal("Quiet Valley (2009)", Get <Label>("label5").Text);
			// Only Quiet Valley's single link is listed, not any source of the episode chosen
			// earlier.
			Assert.Equal(new object[] { "Source 1" }, Get <ListBox>("listsources").Items.Cast <object>());
		}

		[Fact]
		public void FavoritesAreAddedByMenuOrKeyListedAndDeleted() {
			Start();
			Select("Harbor Lights (2010) (Movies)");
			Fire("addToFavoritesToolStripMenuItem_Click");
			Select("Night Shift (2009) (TV)");
			// F on the list adds the selected title just as the menu item does.
			Fire("listafilme_KeyUp", new KeyEventArgs(Keys.F));
			// Shows the favorites list, with the category appended to each entry.
			Fire("vistaButton1_Click");
			Assert.Equal(new object[] { "Harbor Lights (2010) (Movies)", "Night Shift (2009) (TV)" }, Titles);
			// In the favorites view the context menu offers Delete and hides Add.
			Fire("contextmenu_Opening", new System.ComponentModel.CancelEventArgs());
			Assert.True(Get <ToolStripMenuItem>("deleteToolStripMenuItem").Available);
			Assert.False(Get <ToolStripMenuItem>("addToFavoritesToolStripMenuItem").Available);
			Select("Harbor Lights (2010) (Movies)");
			Fire("deleteToolStripMenuItem_Click");
			// Deleting clears the row's fav column to the text "false"; the row itself stays.
			Assert.Equal("false", Sql("select fav from iceurl where videoid = 'Harbor Lights (2010)'"));
			Select("Night Shift (2009) (TV)");
			Fire("deleteToolStripMenuItem_Click");
			Assert.Empty(Titles);
			Fire("deleteToolStripMenuItem_Click");
			// With the list empty nothing is selected, so Delete asks for a title.
			Assert.Contains("Please select a title.", Messages);
			Get <ComboBox>("catCmb").SelectedItem = "Movies";
			Select("The Iron Garden (2010)");
			Fire("addToFavoritesToolStripMenuItem_Click");
			Fire("vistaButton1_Click");
			// Only the newly added title is listed, so both earlier deletions held.
			Assert.Equal(new object[] { "The Iron Garden (2010) (Movies)" }, Titles);
		}
	}
}
