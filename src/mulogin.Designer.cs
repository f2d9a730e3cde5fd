namespace ice_films_viewer {
	partial class mulogin {
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.WebBrowser loginBrowser;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.loginBrowser = new System.Windows.Forms.WebBrowser();
			this.SuspendLayout();
			// 
			// loginBrowser
			// 
			this.loginBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.loginBrowser.Name = "loginBrowser";
			this.loginBrowser.ScriptErrorsSuppressed = true;
			this.loginBrowser.TabIndex = 0;
			// 
			// mulogin
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 500);
			this.Controls.Add(this.loginBrowser);
			this.Name = "mulogin";
			this.Text = "Megaupload login";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
