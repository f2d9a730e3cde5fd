namespace ice_films_viewer {
	partial class Form1 {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ListBox listafilme;
		private System.Windows.Forms.NumericUpDown pag;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.WebBrowser sourceBrowser;
		private System.Windows.Forms.TextBox megaurl;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.WebBrowser donate;
		private System.Windows.Forms.ComboBox catCmb;
		private System.Windows.Forms.Timer timer2;
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.ListBox listsources;
		private System.Windows.Forms.ComboBox year;
		private System.Windows.Forms.TextBox cautatxt;
		private System.Windows.Forms.ContextMenuStrip contextmenu;
		private System.Windows.Forms.ToolStripMenuItem addToFavoritesToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
		private VistaButtonTest.VistaButton vistaButton1;
		private VistaButtonTest.VistaButton vistaButton2;
		private VistaButtonTest.VistaButton vistaButton3;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem updateDataitem;
		private System.Windows.Forms.ToolStripMenuItem updateDatabaseToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem updateOnStartupToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem addMULinkToolStripMenuItem;
		private System.Windows.Forms.Label plotlbl;
		private System.Windows.Forms.RichTextBox richTextBox1;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private VistaButtonTest.VistaButton vistaButton4;
		private VistaButtonTest.VistaButton vistaButton5;
		private System.Windows.Forms.ToolStripMenuItem megauploadLoginToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem setExternalPlayerToolStripMenuItem;
		private System.Windows.Forms.StatusStrip statusStrip1;
		private System.Windows.Forms.ToolStripStatusLabel videoinfilbl;
		private System.Windows.Forms.ToolStripStatusLabel plstatuslbl;
		private ShaperRater.Rater rater1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.ToolStripStatusLabel updatelbl;
		private System.Windows.Forms.ToolStripProgressBar updateProgress;
		private System.Windows.Forms.ToolStripMenuItem checkForUpdateToolStripMenuItem;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.ToolStripStatusLabel downloaded;
		private ProgressODoom.ProgressBarEx movieprogress;
		private ProgressODoom.PlainBackgroundPainter plainBackgroundPainter1;
		private ProgressODoom.RoundGlossPainter roundGlossPainter1;
		private ProgressODoom.StyledBorderPainter styledBorderPainter1;
		private ProgressODoom.JavaProgressPainter javaProgressPainter1;
		private System.Windows.Forms.ToolStripMenuItem keepVideosToolStripMenuItem;
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.label1 = new System.Windows.Forms.Label();
			this.listafilme = new System.Windows.Forms.ListBox();
			this.contextmenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.addToFavoritesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.downloadVideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pag = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.sourceBrowser = new System.Windows.Forms.WebBrowser();
			this.megaurl = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.donate = new System.Windows.Forms.WebBrowser();
			this.catCmb = new System.Windows.Forms.ComboBox();
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.listsources = new System.Windows.Forms.ListBox();
			this.year = new System.Windows.Forms.ComboBox();
			this.cautatxt = new System.Windows.Forms.TextBox();
			this.vistaButton1 = new VistaButtonTest.VistaButton();
			this.vistaButton2 = new VistaButtonTest.VistaButton();
			this.vistaButton3 = new VistaButtonTest.VistaButton();
			this.label2 = new System.Windows.Forms.Label();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.updateDataitem = new System.Windows.Forms.ToolStripMenuItem();
			this.updateDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.updateOnStartupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.addMULinkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.megauploadLoginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.setExternalPlayerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.checkForUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.keepVideosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.useMegavideoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.plotlbl = new System.Windows.Forms.Label();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label5 = new System.Windows.Forms.Label();
			this.rater1 = new ShaperRater.Rater();
			this.panel2 = new System.Windows.Forms.Panel();
			this.vistaButton4 = new VistaButtonTest.VistaButton();
			this.vistaButton5 = new VistaButtonTest.VistaButton();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.updatelbl = new System.Windows.Forms.ToolStripStatusLabel();
			this.updateProgress = new System.Windows.Forms.ToolStripProgressBar();
			this.plstatuslbl = new System.Windows.Forms.ToolStripStatusLabel();
			this.videoinfilbl = new System.Windows.Forms.ToolStripStatusLabel();
			this.downloaded = new System.Windows.Forms.ToolStripStatusLabel();
			this.button1 = new System.Windows.Forms.Button();
			this.roundGlossPainter1 = new ProgressODoom.RoundGlossPainter();
			this.plainBackgroundPainter1 = new ProgressODoom.PlainBackgroundPainter();
			this.styledBorderPainter1 = new ProgressODoom.StyledBorderPainter();
			this.movieprogress = new ProgressODoom.ProgressBarEx();
			this.javaProgressPainter1 = new ProgressODoom.JavaProgressPainter();
			this.canceldld = new System.Windows.Forms.Button();
			this.contextmenu.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pag)).BeginInit();
			this.menuStrip1.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rater1)).BeginInit();
			this.statusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label1.Location = new System.Drawing.Point(12, 524);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(0, 20);
			this.label1.TabIndex = 4;
			this.label1.Visible = false;
			// 
			// listafilme
			// 
			this.listafilme.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.listafilme.BackColor = System.Drawing.Color.White;
			this.listafilme.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.listafilme.ContextMenuStrip = this.contextmenu;
			this.listafilme.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.listafilme.FormattingEnabled = true;
			this.listafilme.ItemHeight = 24;
			this.listafilme.Location = new System.Drawing.Point(24, 107);
			this.listafilme.Name = "listafilme";
			this.listafilme.Size = new System.Drawing.Size(389, 360);
			this.listafilme.TabIndex = 5;
			this.listafilme.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listafilme_MouseClick);
			this.listafilme.SelectedIndexChanged += new System.EventHandler(this.listafilme_SelectedIndexChanged);
			this.listafilme.SelectedValueChanged += new System.EventHandler(this.listafilme_SelectedValueChanged);
			this.listafilme.DoubleClick += new System.EventHandler(this.listafilme_DoubleClick);
			this.listafilme.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listafilme_KeyUp);
			this.listafilme.Leave += new System.EventHandler(this.listafilme_Leave);
			this.listafilme.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listafilme_MouseDoubleClick);
			// 
			// contextmenu
			// 
			this.contextmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToFavoritesToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.downloadVideoToolStripMenuItem});
			this.contextmenu.Name = "contextmenu";
			this.contextmenu.Size = new System.Drawing.Size(161, 70);
			this.contextmenu.Opening += new System.ComponentModel.CancelEventHandler(this.contextmenu_Opening);
			// 
			// addToFavoritesToolStripMenuItem
			// 
			this.addToFavoritesToolStripMenuItem.Name = "addToFavoritesToolStripMenuItem";
			this.addToFavoritesToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.addToFavoritesToolStripMenuItem.Text = "Add to Favorites";
			this.addToFavoritesToolStripMenuItem.Click += new System.EventHandler(this.addToFavoritesToolStripMenuItem_Click);
			// 
			// deleteToolStripMenuItem
			// 
			this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
			this.deleteToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.deleteToolStripMenuItem.Text = "Delete";
			this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
			// 
			// downloadVideoToolStripMenuItem
			// 
			this.downloadVideoToolStripMenuItem.Name = "downloadVideoToolStripMenuItem";
			this.downloadVideoToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.downloadVideoToolStripMenuItem.Text = "Download video";
			this.downloadVideoToolStripMenuItem.Click += new System.EventHandler(this.downloadVideoToolStripMenuItem_Click);
			// 
			// pag
			// 
			this.pag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.pag.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.pag.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.pag.Location = new System.Drawing.Point(231, 498);
			this.pag.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.pag.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.pag.Name = "pag";
			this.pag.Size = new System.Drawing.Size(48, 18);
			this.pag.TabIndex = 6;
			this.pag.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
			this.pag.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label3
			// 
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label3.Location = new System.Drawing.Point(184, 499);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(41, 16);
			this.label3.TabIndex = 11;
			this.label3.Text = "Page";
			// 
			// sourceBrowser
			// 
			this.sourceBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.sourceBrowser.Location = new System.Drawing.Point(322, 44);
			this.sourceBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.sourceBrowser.Name = "sourceBrowser";
			this.sourceBrowser.ScriptErrorsSuppressed = true;
			this.sourceBrowser.ScrollBarsEnabled = false;
			this.sourceBrowser.Size = new System.Drawing.Size(111, 62);
			this.sourceBrowser.TabIndex = 17;
			this.sourceBrowser.Visible = false;
			this.sourceBrowser.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.sourceBrowser_DocumentCompleted);
			// 
			// megaurl
			// 
			this.megaurl.BackColor = System.Drawing.Color.White;
			this.megaurl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.megaurl.Location = new System.Drawing.Point(521, 28);
			this.megaurl.Multiline = true;
			this.megaurl.Name = "megaurl";
			this.megaurl.Size = new System.Drawing.Size(441, 28);
			this.megaurl.TabIndex = 21;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label4.Location = new System.Drawing.Point(442, 36);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(59, 13);
			this.label4.TabIndex = 22;
			this.label4.Text = "Mega URL";
			this.label4.Click += new System.EventHandler(this.label4_Click);
			// 
			// timer1
			// 
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// donate
			// 
			this.donate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.donate.Location = new System.Drawing.Point(808, 492);
			this.donate.MinimumSize = new System.Drawing.Size(20, 20);
			this.donate.Name = "donate";
			this.donate.ScrollBarsEnabled = false;
			this.donate.Size = new System.Drawing.Size(154, 61);
			this.donate.TabIndex = 26;
			this.donate.Url = new System.Uri("", System.UriKind.Relative);
			// 
			// catCmb
			// 
			this.catCmb.BackColor = System.Drawing.Color.White;
			this.catCmb.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.catCmb.FormattingEnabled = true;
			this.catCmb.Items.AddRange(new object[] {
            "TV",
            "Movies",
            "Both"});
			this.catCmb.Location = new System.Drawing.Point(259, 72);
			this.catCmb.Name = "catCmb";
			this.catCmb.Size = new System.Drawing.Size(78, 28);
			this.catCmb.TabIndex = 30;
			this.catCmb.Text = "Both";
			this.catCmb.SelectedIndexChanged += new System.EventHandler(this.catCmb_SelectedIndexChanged);
			// 
			// timer2
			// 
			this.timer2.Enabled = true;
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			// 
			// listsources
			// 
			this.listsources.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
			this.listsources.BackColor = System.Drawing.Color.White;
			this.listsources.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.listsources.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.listsources.FormattingEnabled = true;
			this.listsources.ItemHeight = 20;
			this.listsources.Location = new System.Drawing.Point(14, 65);
			this.listsources.Name = "listsources";
			this.listsources.Size = new System.Drawing.Size(262, 120);
			this.listsources.TabIndex = 34;
			this.listsources.SelectedIndexChanged += new System.EventHandler(this.listsources_SelectedIndexChanged);
			this.listsources.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listsources_MouseDoubleClick);
			// 
			// year
			// 
			this.year.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.year.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.year.BackColor = System.Drawing.Color.White;
			this.year.DropDownHeight = 100;
			this.year.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.year.FormattingEnabled = true;
			this.year.IntegralHeight = false;
			this.year.Items.AddRange(new object[] {
            "All",
            "Added",
            "2011",
            "2010",
            "2009",
            "2008",
            "2007",
            "2006",
            "2005",
            "2004",
            "2003",
            "2002",
            "2001",
            "2000",
            "1999",
            "1998",
            "1997",
            "1996",
            "1995",
            "1994",
            "1993",
            "1992",
            "1991",
            "1990",
            "1989",
            "1988",
            "1987",
            "1986",
            "1985",
            "1984",
            "1983",
            "1982",
            "1981",
            "1980",
            "1979",
            "1978",
            "1977",
            "1976",
            "1975",
            "1974",
            "1973",
            "1972",
            "1971",
            "1970",
            "1969",
            "1968",
            "1967",
            "1966",
            "1965",
            "1964",
            "1963",
            "1962",
            "1961",
            "1960",
            "1959",
            "1958",
            "1957",
            "1956",
            "1955",
            "1954",
            "1953",
            "1952",
            "1951",
            "1950",
            "1949",
            "1948",
            "1947",
            "1946",
            "1945",
            "1944",
            "1943",
            "1942",
            "1941",
            "1940",
            "1939",
            "1938",
            "1937",
            "1936",
            "1935",
            "1934",
            "1933",
            "1932",
            "1931",
            "1930",
            "1929",
            "1928",
            "1927",
            "1926",
            "1925",
            "1924",
            "1923",
            "1922",
            "1921",
            "1920",
            "1919",
            "1918",
            "1917",
            "1916",
            "1915",
            "1914",
            "1913",
            "1912",
            "1911",
            "1910",
            "1909",
            "1908",
            "1907",
            "1906",
            "1905",
            "1904",
            "1903",
            "1902",
            "1901",
            "1900"});
			this.year.Location = new System.Drawing.Point(343, 72);
			this.year.Name = "year";
			this.year.Size = new System.Drawing.Size(70, 28);
			this.year.TabIndex = 35;
			this.year.Text = "All";
			this.year.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
			// 
			// cautatxt
			// 
			this.cautatxt.BackColor = System.Drawing.Color.White;
			this.cautatxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.cautatxt.Location = new System.Drawing.Point(24, 73);
			this.cautatxt.Name = "cautatxt";
			this.cautatxt.Size = new System.Drawing.Size(226, 26);
			this.cautatxt.TabIndex = 41;
			this.cautatxt.MouseClick += new System.Windows.Forms.MouseEventHandler(this.cautatxt_MouseClick);
			this.cautatxt.TextChanged += new System.EventHandler(this.cautatext_TextChanged);
			this.cautatxt.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cautatxt_KeyUp_1);
			this.cautatxt.Leave += new System.EventHandler(this.cautatxt_Leave);
			// 
			// vistaButton1
			// 
			this.vistaButton1.BackColor = System.Drawing.Color.Transparent;
			this.vistaButton1.ButtonColor = System.Drawing.Color.Olive;
			this.vistaButton1.ButtonText = "Favorites";
			this.vistaButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.vistaButton1.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.vistaButton1.Location = new System.Drawing.Point(16, 26);
			this.vistaButton1.Name = "vistaButton1";
			this.vistaButton1.Size = new System.Drawing.Size(133, 30);
			this.vistaButton1.TabIndex = 47;
			this.vistaButton1.Click += new System.EventHandler(this.vistaButton1_Click);
			// 
			// vistaButton2
			// 
			this.vistaButton2.BackColor = System.Drawing.Color.Transparent;
			this.vistaButton2.ButtonColor = System.Drawing.Color.Olive;
			this.vistaButton2.ButtonText = "Get Subtitle";
			this.vistaButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.vistaButton2.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.vistaButton2.Location = new System.Drawing.Point(152, 26);
			this.vistaButton2.Name = "vistaButton2";
			this.vistaButton2.Size = new System.Drawing.Size(133, 30);
			this.vistaButton2.TabIndex = 48;
			this.vistaButton2.Click += new System.EventHandler(this.vistaButton2_Click);
			// 
			// vistaButton3
			// 
			this.vistaButton3.BackColor = System.Drawing.Color.Transparent;
			this.vistaButton3.ButtonColor = System.Drawing.Color.Olive;
			this.vistaButton3.ButtonText = "Play URL";
			this.vistaButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.vistaButton3.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.vistaButton3.Location = new System.Drawing.Point(288, 26);
			this.vistaButton3.Name = "vistaButton3";
			this.vistaButton3.Size = new System.Drawing.Size(133, 30);
			this.vistaButton3.TabIndex = 49;
			this.vistaButton3.Click += new System.EventHandler(this.vistaButton3_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label2.Location = new System.Drawing.Point(11, 44);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(242, 18);
			this.label2.TabIndex = 51;
			this.label2.Text = "Video sources (double click to play)";
			// 
			// menuStrip1
			// 
			this.menuStrip1.BackColor = System.Drawing.Color.White;
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optionsToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.menuStrip1.Size = new System.Drawing.Size(977, 24);
			this.menuStrip1.TabIndex = 52;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// optionsToolStripMenuItem
			// 
			this.optionsToolStripMenuItem.BackColor = System.Drawing.Color.White;
			this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.updateDataitem,
            this.addMULinkToolStripMenuItem,
            this.megauploadLoginToolStripMenuItem,
            this.setExternalPlayerToolStripMenuItem,
            this.checkForUpdateToolStripMenuItem,
            this.keepVideosToolStripMenuItem,
            this.useMegavideoToolStripMenuItem});
			this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
			this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
			this.optionsToolStripMenuItem.Text = "Options";
			// 
			// updateDataitem
			// 
			this.updateDataitem.BackColor = System.Drawing.Color.White;
			this.updateDataitem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.updateDatabaseToolStripMenuItem,
            this.updateOnStartupToolStripMenuItem});
			this.updateDataitem.Name = "updateDataitem";
			this.updateDataitem.Size = new System.Drawing.Size(171, 22);
			this.updateDataitem.Text = "Update database";
			this.updateDataitem.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
			// 
			// updateDatabaseToolStripMenuItem
			// 
			this.updateDatabaseToolStripMenuItem.BackColor = System.Drawing.Color.White;
			this.updateDatabaseToolStripMenuItem.Name = "updateDatabaseToolStripMenuItem";
			this.updateDatabaseToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.updateDatabaseToolStripMenuItem.Text = "Update database";
			this.updateDatabaseToolStripMenuItem.Click += new System.EventHandler(this.updateDatabaseToolStripMenuItem_Click);
			// 
			// updateOnStartupToolStripMenuItem
			// 
			this.updateOnStartupToolStripMenuItem.BackColor = System.Drawing.Color.White;
			this.updateOnStartupToolStripMenuItem.Checked = true;
			this.updateOnStartupToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.updateOnStartupToolStripMenuItem.Name = "updateOnStartupToolStripMenuItem";
			this.updateOnStartupToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
			this.updateOnStartupToolStripMenuItem.Text = "Update on startup";
			this.updateOnStartupToolStripMenuItem.Click += new System.EventHandler(this.updateOnStartupToolStripMenuItem_Click);
			// 
			// addMULinkToolStripMenuItem
			// 
			this.addMULinkToolStripMenuItem.BackColor = System.Drawing.Color.White;
			this.addMULinkToolStripMenuItem.Name = "addMULinkToolStripMenuItem";
			this.addMULinkToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.addMULinkToolStripMenuItem.Text = "Add MU Link";
			this.addMULinkToolStripMenuItem.Click += new System.EventHandler(this.addMULinkToolStripMenuItem_Click);
			// 
			// megauploadLoginToolStripMenuItem
			// 
			this.megauploadLoginToolStripMenuItem.Name = "megauploadLoginToolStripMenuItem";
			this.megauploadLoginToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.megauploadLoginToolStripMenuItem.Text = "Megaupload login";
			this.megauploadLoginToolStripMenuItem.Click += new System.EventHandler(this.megauploadLoginToolStripMenuItem_Click);
			// 
			// setExternalPlayerToolStripMenuItem
			// 
			this.setExternalPlayerToolStripMenuItem.Name = "setExternalPlayerToolStripMenuItem";
			this.setExternalPlayerToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.setExternalPlayerToolStripMenuItem.Text = "Set external player";
			this.setExternalPlayerToolStripMenuItem.Click += new System.EventHandler(this.setExternalPlayerToolStripMenuItem_Click);
			// 
			// checkForUpdateToolStripMenuItem
			// 
			this.checkForUpdateToolStripMenuItem.Name = "checkForUpdateToolStripMenuItem";
			this.checkForUpdateToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.checkForUpdateToolStripMenuItem.Text = "Check for update";
			this.checkForUpdateToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdateToolStripMenuItem_Click);
			// 
			// keepVideosToolStripMenuItem
			// 
			this.keepVideosToolStripMenuItem.Name = "keepVideosToolStripMenuItem";
			this.keepVideosToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.keepVideosToolStripMenuItem.Text = "Keep videos";
			this.keepVideosToolStripMenuItem.Click += new System.EventHandler(this.keepVideosToolStripMenuItem_Click);
			// 
			// useMegavideoToolStripMenuItem
			// 
			this.useMegavideoToolStripMenuItem.Name = "useMegavideoToolStripMenuItem";
			this.useMegavideoToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
			this.useMegavideoToolStripMenuItem.Text = "Use Megavideo ";
			this.useMegavideoToolStripMenuItem.Click += new System.EventHandler(this.useMegavideoToolStripMenuItem_Click);
			// 
			// plotlbl
			// 
			this.plotlbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.plotlbl.AutoSize = true;
			this.plotlbl.Font = new System.Drawing.Font("MS Reference Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.plotlbl.Location = new System.Drawing.Point(11, 191);
			this.plotlbl.Name = "plotlbl";
			this.plotlbl.Size = new System.Drawing.Size(39, 16);
			this.plotlbl.TabIndex = 56;
			this.plotlbl.Text = "Plot:";
			// 
			// richTextBox1
			// 
			this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox1.Font = new System.Drawing.Font("MS Reference Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.richTextBox1.Location = new System.Drawing.Point(10, 210);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new System.Drawing.Size(266, 193);
			this.richTextBox1.TabIndex = 58;
			this.richTextBox1.Text = " ";
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.pictureBox1);
			this.panel1.Controls.Add(this.label5);
			this.panel1.Controls.Add(this.rater1);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.plotlbl);
			this.panel1.Controls.Add(this.listsources);
			this.panel1.Controls.Add(this.sourceBrowser);
			this.panel1.Controls.Add(this.richTextBox1);
			this.panel1.Location = new System.Drawing.Point(445, 63);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(517, 414);
			this.panel1.TabIndex = 59;
			// 
			// pictureBox1
			// 
			this.pictureBox1.ImageLocation = "";
			this.pictureBox1.Location = new System.Drawing.Point(294, 44);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(212, 304);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.pictureBox1.TabIndex = 50;
			this.pictureBox1.TabStop = false;
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Segoe UI Symbol", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(9, 8);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(497, 30);
			this.label5.TabIndex = 58;
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// rater1
			// 
			this.rater1.CurrentRating = 0;
			this.rater1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rater1.LabelAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.rater1.LabelShow = false;
			this.rater1.LabelText = "RateLabel";
			this.rater1.LabelTextItems = new string[] {
        "Poor",
        "Fair",
        "Good",
        "Better",
        "Best"};
			this.rater1.LabelTypeHover = ShaperRater.Rater.eLabelType.NameItem;
			this.rater1.LabelTypeText = ShaperRater.Rater.eLabelType.RatingText;
			this.rater1.Location = new System.Drawing.Point(299, 353);
			this.rater1.Margin = new System.Windows.Forms.Padding(4);
			this.rater1.MaxRating = 10;
			this.rater1.Name = "rater1";
			this.rater1.RadiusInner = 0F;
			this.rater1.RadiusOuter = 7F;
			this.rater1.Shape = ShaperRater.Rater.eShape.Star;
			this.rater1.ShapeBorderEmptyColor = System.Drawing.Color.Gray;
			this.rater1.ShapeBorderFilledColor = System.Drawing.Color.Gray;
			this.rater1.ShapeBorderHoverColor = System.Drawing.Color.Gray;
			this.rater1.ShapeColorEmpty = System.Drawing.Color.White;
			this.rater1.ShapeColorFill = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.rater1.ShapeColorHover = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.rater1.ShapeGap = 5;
			this.rater1.ShapeNumberShow = ShaperRater.Rater.eShapeNumberShow.Display;
			this.rater1.Size = new System.Drawing.Size(212, 30);
			this.rater1.TabIndex = 57;
			// 
			// panel2
			// 
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Location = new System.Drawing.Point(16, 63);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(406, 414);
			this.panel2.TabIndex = 60;
			// 
			// vistaButton4
			// 
			this.vistaButton4.BackColor = System.Drawing.Color.Transparent;
			this.vistaButton4.ButtonColor = System.Drawing.Color.Olive;
			this.vistaButton4.ButtonText = "<<";
			this.vistaButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.vistaButton4.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.vistaButton4.Location = new System.Drawing.Point(13, 487);
			this.vistaButton4.Name = "vistaButton4";
			this.vistaButton4.Size = new System.Drawing.Size(79, 30);
			this.vistaButton4.TabIndex = 61;
			this.vistaButton4.Click += new System.EventHandler(this.vistaButton4_Click);
			// 
			// vistaButton5
			// 
			this.vistaButton5.BackColor = System.Drawing.Color.Transparent;
			this.vistaButton5.ButtonColor = System.Drawing.Color.Olive;
			this.vistaButton5.ButtonText = ">>";
			this.vistaButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.vistaButton5.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.vistaButton5.Location = new System.Drawing.Point(98, 487);
			this.vistaButton5.Name = "vistaButton5";
			this.vistaButton5.Size = new System.Drawing.Size(79, 30);
			this.vistaButton5.TabIndex = 62;
			this.vistaButton5.Click += new System.EventHandler(this.vistaButton5_Click);
			// 
			// statusStrip1
			// 
			this.statusStrip1.BackColor = System.Drawing.Color.White;
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.updatelbl,
            this.updateProgress,
            this.plstatuslbl,
            this.videoinfilbl,
            this.downloaded});
			this.statusStrip1.Location = new System.Drawing.Point(0, 567);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(977, 22);
			this.statusStrip1.TabIndex = 63;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// updatelbl
			// 
			this.updatelbl.Margin = new System.Windows.Forms.Padding(4, 3, 0, 2);
			this.updatelbl.Name = "updatelbl";
			this.updatelbl.Size = new System.Drawing.Size(0, 17);
			// 
			// updateProgress
			// 
			this.updateProgress.Name = "updateProgress";
			this.updateProgress.Size = new System.Drawing.Size(50, 16);
			this.updateProgress.Visible = false;
			// 
			// plstatuslbl
			// 
			this.plstatuslbl.Margin = new System.Windows.Forms.Padding(4, 3, 0, 2);
			this.plstatuslbl.Name = "plstatuslbl";
			this.plstatuslbl.Size = new System.Drawing.Size(0, 17);
			// 
			// videoinfilbl
			// 
			this.videoinfilbl.Name = "videoinfilbl";
			this.videoinfilbl.Size = new System.Drawing.Size(45, 17);
			this.videoinfilbl.Text = "Movies";
			// 
			// downloaded
			// 
			this.downloaded.Name = "downloaded";
			this.downloaded.Size = new System.Drawing.Size(0, 17);
			this.downloaded.DoubleClick += new System.EventHandler(this.downloaded_DoubleClick);
			this.downloaded.MouseUp += new System.Windows.Forms.MouseEventHandler(this.downloaded_MouseUp);
			// 
			// button1
			// 
			this.button1.FlatAppearance.BorderSize = 0;
			this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Olive;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Location = new System.Drawing.Point(187, 521);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 27);
			this.button1.TabIndex = 64;
			this.button1.Text = "Cancel";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Visible = false;
			this.button1.Click += new System.EventHandler(this.button1_Click_2);
			// 
			// roundGlossPainter1
			// 
			this.roundGlossPainter1.AlphaHigh = 240;
			this.roundGlossPainter1.AlphaLow = 0;
			this.roundGlossPainter1.Color = System.Drawing.Color.DarkKhaki;
			this.roundGlossPainter1.Style = ProgressODoom.GlossStyle.Curved;
			this.roundGlossPainter1.Successor = null;
			this.roundGlossPainter1.TaperHeight = 4;
			// 
			// plainBackgroundPainter1
			// 
			this.plainBackgroundPainter1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.plainBackgroundPainter1.GlossPainter = this.roundGlossPainter1;
			// 
			// styledBorderPainter1
			// 
			this.styledBorderPainter1.Border3D = System.Windows.Forms.Border3DStyle.Flat;
			// 
			// movieprogress
			// 
			this.movieprogress.BackgroundPainter = this.plainBackgroundPainter1;
			this.movieprogress.BorderPainter = this.styledBorderPainter1;
			this.movieprogress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.movieprogress.ForeColor = System.Drawing.Color.White;
			this.movieprogress.Location = new System.Drawing.Point(13, 549);
			this.movieprogress.MarqueePercentage = 25;
			this.movieprogress.MarqueeSpeed = 30;
			this.movieprogress.MarqueeStep = 1;
			this.movieprogress.Maximum = 100;
			this.movieprogress.Minimum = 0;
			this.movieprogress.Name = "movieprogress";
			this.movieprogress.ProgressPadding = 0;
			this.movieprogress.ProgressPainter = this.javaProgressPainter1;
			this.movieprogress.ProgressType = ProgressODoom.ProgressType.Normal;
			this.movieprogress.ShowPercentage = false;
			this.movieprogress.Size = new System.Drawing.Size(408, 23);
			this.movieprogress.TabIndex = 65;
			this.movieprogress.Value = 0;
			this.movieprogress.Visible = false;
			this.movieprogress.Click += new System.EventHandler(this.movieprogress_Click);
			this.movieprogress.MouseLeave += new System.EventHandler(this.movieprogress_MouseLeave);
			this.movieprogress.MouseHover += new System.EventHandler(this.movieprogress_MouseHover);
			// 
			// javaProgressPainter1
			// 
			this.javaProgressPainter1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
			this.javaProgressPainter1.GlossPainter = this.roundGlossPainter1;
			this.javaProgressPainter1.ProgressBorderPainter = null;
			// 
			// canceldld
			// 
			this.canceldld.FlatAppearance.BorderSize = 0;
			this.canceldld.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Olive;
			this.canceldld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.canceldld.Image = global::ice_films_viewer.Properties.Resources.close;
			this.canceldld.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.canceldld.Location = new System.Drawing.Point(426, 550);
			this.canceldld.Name = "canceldld";
			this.canceldld.Size = new System.Drawing.Size(117, 21);
			this.canceldld.TabIndex = 66;
			this.canceldld.Text = "Cancel download";
			this.canceldld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.canceldld.UseVisualStyleBackColor = true;
			this.canceldld.Visible = false;
			this.canceldld.Click += new System.EventHandler(this.button2_Click_3);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(977, 589);
			this.Controls.Add(this.movieprogress);
			this.Controls.Add(this.canceldld);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.statusStrip1);
			this.Controls.Add(this.vistaButton4);
			this.Controls.Add(this.vistaButton5);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.cautatxt);
			this.Controls.Add(this.vistaButton3);
			this.Controls.Add(this.vistaButton2);
			this.Controls.Add(this.year);
			this.Controls.Add(this.catCmb);
			this.Controls.Add(this.vistaButton1);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.megaurl);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.pag);
			this.Controls.Add(this.donate);
			this.Controls.Add(this.listafilme);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "MU Player";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
			this.contextmenu.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pag)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rater1)).EndInit();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		private System.Windows.Forms.ToolStripMenuItem downloadVideoToolStripMenuItem;
		private System.Windows.Forms.Button canceldld;
		private System.Windows.Forms.ToolStripMenuItem useMegavideoToolStripMenuItem;
	}
}
