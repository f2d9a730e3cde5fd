namespace ice_films_viewer {
	partial class subtitle {
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TextBox querytxt;
		private System.Windows.Forms.Button searchbtn;
		private System.Windows.Forms.ListBox sublist;
		private System.Windows.Forms.Button savebtn;
		private System.Windows.Forms.CheckBox showsubchk;
		private System.Windows.Forms.Label statuslbl;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.querytxt = new System.Windows.Forms.TextBox();
			this.searchbtn = new System.Windows.Forms.Button();
			this.sublist = new System.Windows.Forms.ListBox();
			this.savebtn = new System.Windows.Forms.Button();
			this.showsubchk = new System.Windows.Forms.CheckBox();
			this.statuslbl = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// querytxt
			// 
			this.querytxt.Location = new System.Drawing.Point(12, 12);
			this.querytxt.Name = "querytxt";
			this.querytxt.Size = new System.Drawing.Size(360, 20);
			this.querytxt.TabIndex = 0;
			// 
			// searchbtn
			// 
			this.searchbtn.Location = new System.Drawing.Point(378, 10);
			this.searchbtn.Name = "searchbtn";
			this.searchbtn.Size = new System.Drawing.Size(75, 23);
			this.searchbtn.TabIndex = 1;
			this.searchbtn.Text = "Search";
			this.searchbtn.Click += new System.EventHandler(this.searchbtn_Click);
			// 
			// sublist
			// 
			this.sublist.Location = new System.Drawing.Point(12, 40);
			this.sublist.Name = "sublist";
			this.sublist.Size = new System.Drawing.Size(441, 199);
			this.sublist.TabIndex = 2;
			this.sublist.DoubleClick += new System.EventHandler(this.savebtn_Click);
			// 
			// showsubchk
			// 
			this.showsubchk.AutoSize = true;
			this.showsubchk.Location = new System.Drawing.Point(12, 250);
			this.showsubchk.Name = "showsubchk";
			this.showsubchk.TabIndex = 3;
			this.showsubchk.Text = "Show this window when a video starts";
			this.showsubchk.CheckedChanged += new System.EventHandler(this.showsubchk_CheckedChanged);
			// 
			// savebtn
			// 
			this.savebtn.Location = new System.Drawing.Point(378, 246);
			this.savebtn.Name = "savebtn";
			this.savebtn.Size = new System.Drawing.Size(75, 23);
			this.savebtn.TabIndex = 4;
			this.savebtn.Text = "Save";
			this.savebtn.Click += new System.EventHandler(this.savebtn_Click);
			// 
			// statuslbl
			// 
			this.statuslbl.Location = new System.Drawing.Point(12, 276);
			this.statuslbl.Name = "statuslbl";
			this.statuslbl.Size = new System.Drawing.Size(441, 30);
			// 
			// subtitle
			// 
			this.AcceptButton = this.searchbtn;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(465, 312);
			this.Controls.Add(this.querytxt);
			this.Controls.Add(this.searchbtn);
			this.Controls.Add(this.sublist);
			this.Controls.Add(this.showsubchk);
			this.Controls.Add(this.savebtn);
			this.Controls.Add(this.statuslbl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "subtitle";
			this.Text = "Get Subtitle";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.subtitle_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
