using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ice_films_viewer.Tests {
	public class StartTests : Harness {
		[Fact]
		public void FirstStartInAnEmptyFolderCreatesTheTablesAndAsksForAPlayer() {
			Settings["playerurl"] = "";
			Start(seed: false);
			Assert.True(File.Exists(Path.Combine(Dir, "megadata.sqlite")));
			Assert.StartsWith("Movies: 0 * TV Shows: 0 * Episodes: 0", Status);
			Assert.Contains(Messages, m => m.StartsWith("Please select location of your favorite player."));
			Assert.Equal("Player: System default", Settings["playerurl"]);
		}
	}
}
