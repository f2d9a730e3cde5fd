/*
 * Covers Form1's option menu items and status bar: choosing a player, checking for updates, the
 * download counter and opening the download folder. Message boxes and file dialogs are answered
 * through Answer and FileAnswer.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ice_films_viewer.Tests {
	public class OptionsTests : Harness {
		[Fact]
		public void SetExternalPlayerSavesTheChosenFileOrSystemDefault() {
			Settings["playerurl"] = "Player: System default";
			Start();
			// FileAnswer answers the file dialog. The chosen path is saved and shown in the status
			// bar.
			FileAnswer = Player;
			Fire("setExternalPlayerToolStripMenuItem_Click");
			Assert.Equal(Player, Settings["playerurl"]);
			Assert.Equal("Player: " + Player, Get <ToolStripStatusLabel>("plstatuslbl").Text);
			// A null answer cancels the dialog, which saves "System default".
			FileAnswer = null;
			Fire("setExternalPlayerToolStripMenuItem_Click");
			Assert.Equal("System default", Settings["playerurl"]);
		}

		[Fact]
		public void CheckForUpdateOffersTheNewerVersionOrSaysThisIsTheLatest() {
			Start();
			// Clearing checkedversion makes the check run. No declines the update, and the current
			// version 1.0 is saved as checked.
			Settings["checkedversion"] = "";
			Answer = DialogResult.No;
			Fire("checkForUpdateToolStripMenuItem_Click");
			Assert.Equal(new[] { "Version 1.1 is available,  do you want to update to the new version?" }, Messages);
			Assert.Equal("1.0", Settings["checkedversion"]);
			Answer = DialogResult.Yes;
			Fire("checkForUpdateToolStripMenuItem_Click");
			Assert.NotNull(Open <updater>());
			Assert.Equal("1.1", updater.newversion);
			// Once the running version equals the announced 1.1, the check reports the latest.
			// Reload then drops these unsaved in-memory changes.
			Settings["version"] = "1.1";
			Answer = DialogResult.OK;
			Fire("checkForUpdateToolStripMenuItem_Click");
			Assert.Equal("You have the latest version (1.1) installed.", Messages[Messages.Count - 1]);
			Settings.Reload();
		}

		[Fact]
		public void TheDownloadCounterIsRefreshedFromTheStatsService() {
			Start();
			ToolStripStatusLabel counter = Get <ToolStripStatusLabel>("downloaded");
			// The counter is cleared so the check shows that the double-click filled it again.
			counter.Text = "";
			Fire("downloaded_DoubleClick");
			Assert.Equal(" * MU Player was dowloaded by 6605 users", counter.Text);
		}

		[Fact]
		public void ClickingTheProgressBarOpensTheDownloadFolder() {
			Start();
			Fire("movieprogress_Click");
			// explorer.log must name the folder that holds megadata.sqlite.
			Assert.True(Until(() => File.Exists("explorer.log") && File.ReadAllText("explorer.log").Contains("megadata.sqlite")));
		}
	}
}
