namespace ice_films_viewer {
	partial class AddUrl {
		private System.ComponentModel.IContainer components = null;
		public System.Windows.Forms.TextBox urltext;
		private System.Windows.Forms.TextBox titletxt;
		private System.Windows.Forms.Label urllbl;
		private System.Windows.Forms.Label titlelbl;
		private System.Windows.Forms.Button addbtn;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			this.urltext = new System.Windows.Forms.TextBox();
			this.titletxt = new System.Windows.Forms.TextBox();
			this.urllbl = new System.Windows.Forms.Label();
			this.titlelbl = new System.Windows.Forms.Label();
			this.addbtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// urllbl
			// 
			this.urllbl.AutoSize = true;
			this.urllbl.Location = new System.Drawing.Point(12, 15);
			this.urllbl.Name = "urllbl";
			this.urllbl.Text = "Mega URL";
			// 
			// urltext
			// 
			this.urltext.Location = new System.Drawing.Point(80, 12);
			this.urltext.Name = "urltext";
			this.urltext.Size = new System.Drawing.Size(300, 20);
			this.urltext.TabIndex = 0;
			// 
			// titlelbl
			// 
			this.titlelbl.AutoSize = true;
			this.titlelbl.Location = new System.Drawing.Point(12, 45);
			this.titlelbl.Name = "titlelbl";
			this.titlelbl.Text = "Title";
			// 
			// titletxt
			// 
			this.titletxt.Location = new System.Drawing.Point(80, 42);
			this.titletxt.Name = "titletxt";
			this.titletxt.Size = new System.Drawing.Size(300, 20);
			this.titletxt.TabIndex = 1;
			// 
			// addbtn
			// 
			this.addbtn.Location = new System.Drawing.Point(305, 72);
			this.addbtn.Name = "addbtn";
			this.addbtn.Size = new System.Drawing.Size(75, 25);
			this.addbtn.TabIndex = 2;
			this.addbtn.Text = "Add";
			this.addbtn.Click += new System.EventHandler(this.addbtn_Click);
			// 
			// AddUrl
			// 
			this.AcceptButton = this.addbtn;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(394, 108);
			this.Controls.Add(this.urllbl);
			this.Controls.Add(this.urltext);
			this.Controls.Add(this.titlelbl);
			this.Controls.Add(this.titletxt);
			this.Controls.Add(this.addbtn);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "AddUrl";
			this.Text = "Add MU Link";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
