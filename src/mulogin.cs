using System;
using System.Windows.Forms;

namespace ice_films_viewer {
	// Megaupload sign-in: the file host's sign-in page in a web view, so that its session carries the sign-in.
	public partial class mulogin:Form {
		public mulogin() {
			InitializeComponent();
			loginBrowser.Navigate("http://www.megaupload.com/?c=login");
		}
	}
}
