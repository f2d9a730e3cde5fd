namespace ice_films_viewer {
	partial class updater {
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label versionlbl;
		private System.Windows.Forms.ProgressBar updateprogress;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.versionlbl = new System.Windows.Forms.Label();
			this.updateprogress = new System.Windows.Forms.ProgressBar();
			this.SuspendLayout();
			// 
			// versionlbl
			// 
			this.versionlbl.Location = new System.Drawing.Point(12, 9);
			this.versionlbl.Name = "versionlbl";
			this.versionlbl.Size = new System.Drawing.Size(360, 40);
			// 
			// updateprogress
			// 
			this.updateprogress.Location = new System.Drawing.Point(12, 55);
			this.updateprogress.Name = "updateprogress";
			this.updateprogress.Size = new System.Drawing.Size(360, 23);
			// 
			// updater
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(384, 90);
			this.Controls.Add(this.versionlbl);
			this.Controls.Add(this.updateprogress);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "updater";
			this.Text = "Update";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.updater_FormClosing);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
