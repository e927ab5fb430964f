using App;
using App.Resources;

namespace epguides {
	partial class EpguidesForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EpguidesForm));
			this.get_btn = new System.Windows.Forms.Button();
			this.episodes_list = new System.Windows.Forms.ListView();
			this.EpSort_NumHeader = new System.Windows.Forms.ColumnHeader();
			this.epRow = new System.Windows.Forms.ColumnHeader();
			this.EpSort_NameHeader = new System.Windows.Forms.ColumnHeader();
			this.EpSort_DateHeader = new System.Windows.Forms.ColumnHeader();
			this.showCBbox = new System.Windows.Forms.ComboBox();
			this.Maintabs = new System.Windows.Forms.TabControl();
			this.mainTab = new System.Windows.Forms.TabPage();
			this.srcsort = new System.Windows.Forms.Button();
			this.thisWeekButton = new System.Windows.Forms.Button();
			this.nextWeekButton = new System.Windows.Forms.Button();
			this.previousWeekButton = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.button1 = new System.Windows.Forms.Button();
			this.gb_showlist = new System.Windows.Forms.GroupBox();
			this.showListButton = new System.Windows.Forms.Button();
			this.showListLabel = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.tomorrowColorLabel = new System.Windows.Forms.Label();
			this.lastColorLabel = new System.Windows.Forms.Label();
			this.todayColorLabel = new System.Windows.Forms.Label();
			this.weekbox = new System.Windows.Forms.DateTimePicker();
			this.todayslistlabel = new System.Windows.Forms.Label();
			this.weeklist = new System.Windows.Forms.ListView();
			this.cName = new System.Windows.Forms.ColumnHeader();
			this.cNum = new System.Windows.Forms.ColumnHeader();
			this.BroadCastDate = new System.Windows.Forms.ColumnHeader();
			this.BroadCastRow = new System.Windows.Forms.ColumnHeader();
			this.cTitle = new System.Windows.Forms.ColumnHeader();
			this.seriesTab = new System.Windows.Forms.TabPage();
			this.seriesBrowser = new System.Windows.Forms.WebBrowser();
			this.geoBrowser = new System.Windows.Forms.WebBrowser();
			this.allweekTab = new System.Windows.Forms.TabPage();
			this.label1 = new System.Windows.Forms.Label();
			this.allweeklist = new System.Windows.Forms.ListView();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
			this.lastEpisodesTab = new System.Windows.Forms.TabPage();
			this.poweredbylab1 = new System.Windows.Forms.Label();
			this.lastEpisodes_list = new System.Windows.Forms.ListView();
			this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
			this.nlTab = new System.Windows.Forms.TabPage();
			this.label7 = new System.Windows.Forms.Label();
			this.nextlist_list = new System.Windows.Forms.ListView();
			this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
			this.aboutTab = new System.Windows.Forms.TabPage();
			this.aboutBrowser = new System.Windows.Forms.WebBrowser();
			this.aboutbuildlabel = new System.Windows.Forms.Label();
			this.aboutLabel = new System.Windows.Forms.Label();
			this.disclaimerlabel = new System.Windows.Forms.Label();
			this.aboutLink = new System.Windows.Forms.LinkLabel();
			this.paypalbutton = new System.Windows.Forms.Button();
			this.paypalPic = new System.Windows.Forms.PictureBox();
			this.mainMenu1 = new System.Windows.Forms.MenuStrip();
			this.fileMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.manageShowListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.exportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.menu_closetray = new System.Windows.Forms.ToolStripMenuItem();
			this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.editMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.editfindMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.editnextfindmenu = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.menu_addseries = new System.Windows.Forms.ToolStripMenuItem();
			this.refreshAllMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
			this.menu_preferences = new System.Windows.Forms.ToolStripMenuItem();
			this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.goToHomePageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
			this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.donateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.minilinkmenu = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.aboutMenu = new System.Windows.Forms.ToolStripMenuItem();
			this.statusbar = new System.Windows.Forms.StatusStrip();
			this.sprogress = new System.Windows.Forms.ToolStripStatusLabel();
			this.spring = new System.Windows.Forms.ToolStripStatusLabel();
			this.paypallinklabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.archInfo = new System.Windows.Forms.ToolStripStatusLabel();
			this.exportTextboxDialog = new System.Windows.Forms.SaveFileDialog();
			this.traynotify = new System.Windows.Forms.NotifyIcon(this.components);
			this.tooltraymenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.showFromTraytooltipmenu = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.closemenuitem = new System.Windows.Forms.ToolStripMenuItem();
			this.traytobtn = new System.Windows.Forms.Button();
			this.tt = new System.Windows.Forms.ToolTip(this.components);
			this.refreshTimer = new System.Windows.Forms.Timer(this.components);
			this.Maintabs.SuspendLayout();
			this.mainTab.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.gb_showlist.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.seriesTab.SuspendLayout();
			this.allweekTab.SuspendLayout();
			this.lastEpisodesTab.SuspendLayout();
			this.nlTab.SuspendLayout();
			this.aboutTab.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.paypalPic)).BeginInit();
			this.mainMenu1.SuspendLayout();
			this.statusbar.SuspendLayout();
			this.tooltraymenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// get_btn
			// 
			this.get_btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.get_btn.Location = new System.Drawing.Point(212, 17);
			this.get_btn.Name = StringTable.GetString8();
			this.get_btn.Size = new System.Drawing.Size(136, 23);
			this.get_btn.TabIndex = 1;
			this.get_btn.Text = StringTable.GetString271();
			this.get_btn.UseVisualStyleBackColor = true;
			this.get_btn.Click += new System.EventHandler(this.get_btn_Click);
			// 
			// episodes_list
			// 
			this.episodes_list.Activation = System.Windows.Forms.ItemActivation.OneClick;
			this.episodes_list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.episodes_list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.EpSort_NumHeader,
            this.epRow,
            this.EpSort_NameHeader,
            this.EpSort_DateHeader});
			this.episodes_list.FullRowSelect = true;
			this.episodes_list.HideSelection = false;
			this.episodes_list.HotTracking = true;
			this.episodes_list.HoverSelection = true;
			this.episodes_list.Location = new System.Drawing.Point(6, 46);
			this.episodes_list.MultiSelect = false;
			this.episodes_list.Name = StringTable.GetString272();
			this.episodes_list.Size = new System.Drawing.Size(368, 331);
			this.episodes_list.TabIndex = 3;
			this.episodes_list.UseCompatibleStateImageBehavior = false;
			this.episodes_list.View = System.Windows.Forms.View.Details;
			this.episodes_list.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.episodes_list_ColumnClick);
			this.episodes_list.ItemActivate += new System.EventHandler(this.episodes_list_OnItemActivate);
			// 
			// EpSort_NumHeader
			// 
			this.EpSort_NumHeader.Text = StringTable.GetString273();
			this.EpSort_NumHeader.Width = 35;
			// 
			// epRow
			// 
			this.epRow.Text = StringTable.GetString274();
			// 
			// EpSort_NameHeader
			// 
			this.EpSort_NameHeader.Text = StringTable.GetString275();
			this.EpSort_NameHeader.Width = 77;
			// 
			// EpSort_DateHeader
			// 
			this.EpSort_DateHeader.Text = StringTable.GetString64();
			this.EpSort_DateHeader.Width = 174;
			// 
			// showCBbox
			// 
			this.showCBbox.FormattingEnabled = true;
			this.showCBbox.Location = new System.Drawing.Point(6, 17);
			this.showCBbox.Name = StringTable.GetString276();
			this.showCBbox.Size = new System.Drawing.Size(166, 21);
			this.showCBbox.TabIndex = 0;
			this.showCBbox.SelectedIndexChanged += new System.EventHandler(this.showCBbox_SelectedIndexChanged);
			// 
			// Maintabs
			// 
			this.Maintabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Maintabs.Controls.Add(this.mainTab);
			this.Maintabs.Controls.Add(this.seriesTab);
			this.Maintabs.Controls.Add(this.allweekTab);
			this.Maintabs.Controls.Add(this.lastEpisodesTab);
			this.Maintabs.Controls.Add(this.nlTab);
			this.Maintabs.Controls.Add(this.aboutTab);
			this.Maintabs.HotTrack = true;
			this.Maintabs.Location = new System.Drawing.Point(12, 29);
			this.Maintabs.Name = StringTable.GetString277();
			this.Maintabs.SelectedIndex = 0;
			this.Maintabs.Size = new System.Drawing.Size(744, 418);
			this.Maintabs.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.Maintabs.TabIndex = 1;
			// 
			// mainTab
			// 
			this.mainTab.Controls.Add(this.srcsort);
			this.mainTab.Controls.Add(this.thisWeekButton);
			this.mainTab.Controls.Add(this.nextWeekButton);
			this.mainTab.Controls.Add(this.previousWeekButton);
			this.mainTab.Controls.Add(this.groupBox3);
			this.mainTab.Controls.Add(this.gb_showlist);
			this.mainTab.Controls.Add(this.groupBox1);
			this.mainTab.Controls.Add(this.weekbox);
			this.mainTab.Controls.Add(this.todayslistlabel);
			this.mainTab.Controls.Add(this.weeklist);
			this.mainTab.Location = new System.Drawing.Point(4, 22);
			this.mainTab.Name = StringTable.GetString278();
			this.mainTab.Padding = new System.Windows.Forms.Padding(3);
			this.mainTab.Size = new System.Drawing.Size(736, 392);
			this.mainTab.TabIndex = 0;
			this.mainTab.Text = StringTable.GetString279();
			this.mainTab.UseVisualStyleBackColor = true;
			this.mainTab.Enter += new System.EventHandler(this.mainTab_Enter);
			// 
			// srcsort
			// 
			this.srcsort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.srcsort.Location = new System.Drawing.Point(629, 335);
			this.srcsort.Name = StringTable.GetString61();
			this.srcsort.Size = new System.Drawing.Size(101, 39);
			this.srcsort.TabIndex = 10;
			this.srcsort.Text = StringTable.GetString280();
			this.tt.SetToolTip(this.srcsort, StringTable.GetString281());
			this.srcsort.UseVisualStyleBackColor = true;
			this.srcsort.Click += new System.EventHandler(this.srcsort_Click);
			// 
			// thisWeekButton
			// 
			this.thisWeekButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.thisWeekButton.Location = new System.Drawing.Point(603, 6);
			this.thisWeekButton.Name = StringTable.GetString282();
			this.thisWeekButton.Size = new System.Drawing.Size(19, 24);
			this.thisWeekButton.TabIndex = 9;
			this.thisWeekButton.Text = StringTable.GetString283();
			this.thisWeekButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.tt.SetToolTip(this.thisWeekButton, StringTable.GetString279());
			this.thisWeekButton.UseVisualStyleBackColor = true;
			this.thisWeekButton.Click += new System.EventHandler(this.weekCurrent_Click);
			// 
			// nextWeekButton
			// 
			this.nextWeekButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.nextWeekButton.Location = new System.Drawing.Point(571, 6);
			this.nextWeekButton.Name = StringTable.GetString284();
			this.nextWeekButton.Size = new System.Drawing.Size(19, 24);
			this.nextWeekButton.TabIndex = 8;
			this.nextWeekButton.Text = StringTable.GetString168();
			this.nextWeekButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.tt.SetToolTip(this.nextWeekButton, StringTable.GetString285());
			this.nextWeekButton.UseVisualStyleBackColor = true;
			this.nextWeekButton.Click += new System.EventHandler(this.weekIncrease_Click);
			// 
			// previousWeekButton
			// 
			this.previousWeekButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.previousWeekButton.Location = new System.Drawing.Point(546, 6);
			this.previousWeekButton.Name = StringTable.GetString286();
			this.previousWeekButton.Size = new System.Drawing.Size(19, 24);
			this.previousWeekButton.TabIndex = 7;
			this.previousWeekButton.Text = StringTable.GetString165();
			this.previousWeekButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.tt.SetToolTip(this.previousWeekButton, StringTable.GetString287());
			this.previousWeekButton.UseVisualStyleBackColor = true;
			this.previousWeekButton.Click += new System.EventHandler(this.weekDecrease_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox3.Controls.Add(this.button1);
			this.groupBox3.Location = new System.Drawing.Point(629, 247);
			this.groupBox3.Name = StringTable.GetString141();
			this.groupBox3.Size = new System.Drawing.Size(101, 82);
			this.groupBox3.TabIndex = 6;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = StringTable.GetString288();
			// 
			// button1
			// 
			this.button1.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.button1.BackColor = System.Drawing.Color.White;
			this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button1.Image = Resources2.Logo();
			this.button1.Location = new System.Drawing.Point(10, 19);
			this.button1.Name = StringTable.GetString289();
			this.button1.Size = new System.Drawing.Size(82, 48);
			this.button1.TabIndex = 3;
			this.button1.UseVisualStyleBackColor = false;
			this.button1.Click += new System.EventHandler(this.paypalbutton_Click);
			// 
			// gb_showlist
			// 
			this.gb_showlist.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.gb_showlist.Controls.Add(this.showListButton);
			this.gb_showlist.Controls.Add(this.showListLabel);
			this.gb_showlist.Location = new System.Drawing.Point(629, 149);
			this.gb_showlist.Name = StringTable.GetString121();
			this.gb_showlist.Size = new System.Drawing.Size(101, 92);
			this.gb_showlist.TabIndex = 5;
			this.gb_showlist.TabStop = false;
			this.gb_showlist.Text = StringTable.GetString83();
			// 
			// showListButton
			// 
			this.showListButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.showListButton.Image = Resources2.Banner();
			this.showListButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.showListButton.Location = new System.Drawing.Point(43, 63);
			this.showListButton.Name = StringTable.GetString290();
			this.showListButton.Size = new System.Drawing.Size(52, 23);
			this.showListButton.TabIndex = 4;
			this.showListButton.Text = StringTable.GetString60();
			this.showListButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.showListButton.UseVisualStyleBackColor = true;
			this.showListButton.Click += new System.EventHandler(this.showListButton_Click);
			// 
			// showListLabel
			// 
			this.showListLabel.Location = new System.Drawing.Point(6, 21);
			this.showListLabel.Name = StringTable.GetString17();
			this.showListLabel.Size = new System.Drawing.Size(95, 39);
			this.showListLabel.TabIndex = 6;
			this.showListLabel.Text = StringTable.GetString291();
			// 
			// groupBox1
			// 
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.groupBox1.Controls.Add(this.tomorrowColorLabel);
			this.groupBox1.Controls.Add(this.lastColorLabel);
			this.groupBox1.Controls.Add(this.todayColorLabel);
			this.groupBox1.Location = new System.Drawing.Point(628, 47);
			this.groupBox1.Name = StringTable.GetString111();
			this.groupBox1.Size = new System.Drawing.Size(102, 96);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = StringTable.GetString292();
			// 
			// tomorrowColorLabel
			// 
			this.tomorrowColorLabel.AutoSize = true;
			this.tomorrowColorLabel.Location = new System.Drawing.Point(11, 72);
			this.tomorrowColorLabel.Name = StringTable.GetString293();
			this.tomorrowColorLabel.Size = new System.Drawing.Size(54, 13);
			this.tomorrowColorLabel.TabIndex = 2;
			this.tomorrowColorLabel.Text = StringTable.GetString120();
			// 
			// lastColorLabel
			// 
			this.lastColorLabel.AutoSize = true;
			this.lastColorLabel.Location = new System.Drawing.Point(11, 48);
			this.lastColorLabel.Name = StringTable.GetString294();
			this.lastColorLabel.Size = new System.Drawing.Size(63, 13);
			this.lastColorLabel.TabIndex = 1;
			this.lastColorLabel.Text = StringTable.GetString295();
			// 
			// todayColorLabel
			// 
			this.todayColorLabel.AutoSize = true;
			this.todayColorLabel.Location = new System.Drawing.Point(9, 23);
			this.todayColorLabel.Name = StringTable.GetString296();
			this.todayColorLabel.Size = new System.Drawing.Size(37, 13);
			this.todayColorLabel.TabIndex = 0;
			this.todayColorLabel.Text = StringTable.GetString116();
			// 
			// weekbox
			// 
			this.weekbox.Location = new System.Drawing.Point(339, 10);
			this.weekbox.Name = StringTable.GetString297();
			this.weekbox.Size = new System.Drawing.Size(200, 20);
			this.weekbox.TabIndex = 1;
			this.weekbox.ValueChanged += new System.EventHandler(this.weekbox_ValueChanged);
			// 
			// todayslistlabel
			// 
			this.todayslistlabel.AutoSize = true;
			this.todayslistlabel.Location = new System.Drawing.Point(19, 16);
			this.todayslistlabel.Name = StringTable.GetString298();
			this.todayslistlabel.Size = new System.Drawing.Size(75, 13);
			this.todayslistlabel.TabIndex = 0;
			this.todayslistlabel.Text = StringTable.GetString299();
			// 
			// weeklist
			// 
			this.weeklist.Activation = System.Windows.Forms.ItemActivation.OneClick;
			this.weeklist.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.weeklist.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cName,
            this.cNum,
            this.BroadCastDate,
            this.BroadCastRow,
            this.cTitle});
			this.weeklist.FullRowSelect = true;
			this.weeklist.HideSelection = false;
			this.weeklist.HotTracking = true;
			this.weeklist.HoverSelection = true;
			this.weeklist.Location = new System.Drawing.Point(22, 47);
			this.weeklist.MultiSelect = false;
			this.weeklist.Name = StringTable.GetString300();
			this.weeklist.Size = new System.Drawing.Size(600, 327);
			this.weeklist.TabIndex = 2;
			this.weeklist.UseCompatibleStateImageBehavior = false;
			this.weeklist.View = System.Windows.Forms.View.Details;
			this.weeklist.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.weeklist_ColumnClick);
			this.weeklist.ItemActivate += new System.EventHandler(this.episodes_list_OnItemActivate);
			// 
			// cName
			// 
			this.cName.Text = StringTable.GetString301();
			this.cName.Width = 120;
			// 
			// cNum
			// 
			this.cNum.Text = StringTable.GetString302();
			// 
			// BroadCastDate
			// 
			this.BroadCastDate.Text = StringTable.GetString274();
			// 
			// BroadCastRow
			// 
			this.BroadCastRow.Text = StringTable.GetString275();
			this.BroadCastRow.Width = 127;
			// 
			// cTitle
			// 
			this.cTitle.Text = StringTable.GetString64();
			this.cTitle.Width = 169;
			// 
			// seriesTab
			// 
			this.seriesTab.Controls.Add(this.seriesBrowser);
			this.seriesTab.Controls.Add(this.geoBrowser);
			this.seriesTab.Controls.Add(this.episodes_list);
			this.seriesTab.Controls.Add(this.showCBbox);
			this.seriesTab.Controls.Add(this.get_btn);
			this.seriesTab.Location = new System.Drawing.Point(4, 22);
			this.seriesTab.Name = StringTable.GetString303();
			this.seriesTab.Padding = new System.Windows.Forms.Padding(3);
			this.seriesTab.Size = new System.Drawing.Size(736, 392);
			this.seriesTab.TabIndex = 1;
			this.seriesTab.Text = StringTable.GetString304();
			this.seriesTab.UseVisualStyleBackColor = true;
			// 
			// seriesBrowser
			// 
			this.seriesBrowser.AllowWebBrowserDrop = false;
			this.seriesBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.seriesBrowser.IsWebBrowserContextMenuEnabled = false;
			this.seriesBrowser.Location = new System.Drawing.Point(400, 281);
			this.seriesBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.seriesBrowser.Name = StringTable.GetString305();
			this.seriesBrowser.ScriptErrorsSuppressed = true;
			this.seriesBrowser.ScrollBarsEnabled = false;
			this.seriesBrowser.Size = new System.Drawing.Size(316, 105);
			this.seriesBrowser.TabIndex = 5;
			this.seriesBrowser.Url = new System.Uri(StringTable.GetString36(), System.UriKind.Relative);
			this.seriesBrowser.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.seriesBrowser_Navigating);
			// 
			// geoBrowser
			// 
			this.geoBrowser.AllowWebBrowserDrop = false;
			this.geoBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.geoBrowser.CausesValidation = false;
			this.geoBrowser.IsWebBrowserContextMenuEnabled = false;
			this.geoBrowser.Location = new System.Drawing.Point(380, 3);
			this.geoBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.geoBrowser.Name = StringTable.GetString306();
			this.geoBrowser.ScriptErrorsSuppressed = true;
			this.geoBrowser.ScrollBarsEnabled = false;
			this.geoBrowser.Size = new System.Drawing.Size(351, 272);
			this.geoBrowser.TabIndex = 4;
			this.geoBrowser.TabStop = false;
			this.geoBrowser.WebBrowserShortcutsEnabled = false;
			// 
			// allweekTab
			// 
			this.allweekTab.Controls.Add(this.label1);
			this.allweekTab.Controls.Add(this.allweeklist);
			this.allweekTab.Location = new System.Drawing.Point(4, 22);
			this.allweekTab.Name = StringTable.GetString307();
			this.allweekTab.Size = new System.Drawing.Size(736, 392);
			this.allweekTab.TabIndex = 2;
			this.allweekTab.Text = StringTable.GetString308();
			this.allweekTab.UseVisualStyleBackColor = true;
			this.allweekTab.Enter += new System.EventHandler(this.allweekTab_Enter);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(26, 13);
			this.label1.Name = StringTable.GetString15();
			this.label1.Size = new System.Drawing.Size(249, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = StringTable.GetString309();
			// 
			// allweeklist
			// 
			this.allweeklist.Activation = System.Windows.Forms.ItemActivation.OneClick;
			this.allweeklist.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.allweeklist.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10});
			this.allweeklist.FullRowSelect = true;
			this.allweeklist.HideSelection = false;
			this.allweeklist.HotTracking = true;
			this.allweeklist.HoverSelection = true;
			this.allweeklist.Location = new System.Drawing.Point(18, 44);
			this.allweeklist.MultiSelect = false;
			this.allweeklist.Name = StringTable.GetString310();
			this.allweeklist.Size = new System.Drawing.Size(699, 329);
			this.allweeklist.TabIndex = 0;
			this.allweeklist.UseCompatibleStateImageBehavior = false;
			this.allweeklist.View = System.Windows.Forms.View.Details;
			this.allweeklist.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.allweeklist_ColumnClick);
			this.allweeklist.ItemActivate += new System.EventHandler(this.episodes_list_OnItemActivate);
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = StringTable.GetString275();
			this.columnHeader6.Width = 102;
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = StringTable.GetString302();
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = StringTable.GetString274();
			// 
			// columnHeader9
			// 
			this.columnHeader9.Text = StringTable.GetString301();
			this.columnHeader9.Width = 161;
			// 
			// columnHeader10
			// 
			this.columnHeader10.Text = StringTable.GetString64();
			this.columnHeader10.Width = 278;
			// 
			// lastEpisodesTab
			// 
			this.lastEpisodesTab.Controls.Add(this.poweredbylab1);
			this.lastEpisodesTab.Controls.Add(this.lastEpisodes_list);
			this.lastEpisodesTab.Location = new System.Drawing.Point(4, 22);
			this.lastEpisodesTab.Name = StringTable.GetString311();
			this.lastEpisodesTab.Size = new System.Drawing.Size(736, 392);
			this.lastEpisodesTab.TabIndex = 5;
			this.lastEpisodesTab.Text = StringTable.GetString312();
			this.lastEpisodesTab.UseVisualStyleBackColor = true;
			this.lastEpisodesTab.Enter += new System.EventHandler(this.lastEpisodesTab_Enter);
			// 
			// poweredbylab1
			// 
			this.poweredbylab1.AutoSize = true;
			this.poweredbylab1.Location = new System.Drawing.Point(41, 19);
			this.poweredbylab1.Name = StringTable.GetString143();
			this.poweredbylab1.Size = new System.Drawing.Size(194, 13);
			this.poweredbylab1.TabIndex = 4;
			this.poweredbylab1.Text = StringTable.GetString313();
			// 
			// lastEpisodes_list
			// 
			this.lastEpisodes_list.Activation = System.Windows.Forms.ItemActivation.OneClick;
			this.lastEpisodes_list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lastEpisodes_list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader11,
            this.columnHeader12,
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15});
			this.lastEpisodes_list.FullRowSelect = true;
			this.lastEpisodes_list.HideSelection = false;
			this.lastEpisodes_list.HotTracking = true;
			this.lastEpisodes_list.HoverSelection = true;
			this.lastEpisodes_list.Location = new System.Drawing.Point(19, 46);
			this.lastEpisodes_list.MultiSelect = false;
			this.lastEpisodes_list.Name = StringTable.GetString314();
			this.lastEpisodes_list.Size = new System.Drawing.Size(699, 326);
			this.lastEpisodes_list.TabIndex = 3;
			this.lastEpisodes_list.UseCompatibleStateImageBehavior = false;
			this.lastEpisodes_list.View = System.Windows.Forms.View.Details;
			this.lastEpisodes_list.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lastEpisodes_list_ColumnClick);
			this.lastEpisodes_list.ItemActivate += new System.EventHandler(this.episodes_list_OnItemActivate);
			// 
			// columnHeader11
			// 
			this.columnHeader11.Text = StringTable.GetString301();
			this.columnHeader11.Width = 161;
			// 
			// columnHeader12
			// 
			this.columnHeader12.Text = StringTable.GetString275();
			this.columnHeader12.Width = 102;
			// 
			// columnHeader13
			// 
			this.columnHeader13.Text = StringTable.GetString302();
			// 
			// columnHeader14
			// 
			this.columnHeader14.Text = StringTable.GetString274();
			// 
			// columnHeader15
			// 
			this.columnHeader15.Text = StringTable.GetString64();
			this.columnHeader15.Width = 278;
			// 
			// nlTab
			// 
			this.nlTab.Controls.Add(this.label7);
			this.nlTab.Controls.Add(this.nextlist_list);
			this.nlTab.Location = new System.Drawing.Point(4, 22);
			this.nlTab.Name = StringTable.GetString315();
			this.nlTab.Size = new System.Drawing.Size(736, 392);
			this.nlTab.TabIndex = 4;
			this.nlTab.Text = StringTable.GetString316();
			this.nlTab.UseVisualStyleBackColor = true;
			this.nlTab.Enter += new System.EventHandler(this.nlTab_Enter);
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(40, 18);
			this.label7.Name = StringTable.GetString4();
			this.label7.Size = new System.Drawing.Size(246, 13);
			this.label7.TabIndex = 2;
			this.label7.Text = StringTable.GetString317();
			// 
			// nextlist_list
			// 
			this.nextlist_list.Activation = System.Windows.Forms.ItemActivation.OneClick;
			this.nextlist_list.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.nextlist_list.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader16,
            this.columnHeader17,
            this.columnHeader18,
            this.columnHeader19,
            this.columnHeader20});
			this.nextlist_list.FullRowSelect = true;
			this.nextlist_list.HideSelection = false;
			this.nextlist_list.HotTracking = true;
			this.nextlist_list.HoverSelection = true;
			this.nextlist_list.Location = new System.Drawing.Point(18, 45);
			this.nextlist_list.MultiSelect = false;
			this.nextlist_list.Name = StringTable.GetString318();
			this.nextlist_list.Size = new System.Drawing.Size(699, 326);
			this.nextlist_list.TabIndex = 1;
			this.nextlist_list.UseCompatibleStateImageBehavior = false;
			this.nextlist_list.View = System.Windows.Forms.View.Details;
			this.nextlist_list.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.nextlist_list_ColumnClick);
			this.nextlist_list.ItemActivate += new System.EventHandler(this.episodes_list_OnItemActivate);
			// 
			// columnHeader16
			// 
			this.columnHeader16.Text = StringTable.GetString301();
			this.columnHeader16.Width = 161;
			// 
			// columnHeader17
			// 
			this.columnHeader17.Text = StringTable.GetString275();
			this.columnHeader17.Width = 102;
			// 
			// columnHeader18
			// 
			this.columnHeader18.Text = StringTable.GetString302();
			// 
			// columnHeader19
			// 
			this.columnHeader19.Text = StringTable.GetString274();
			// 
			// columnHeader20
			// 
			this.columnHeader20.Text = StringTable.GetString64();
			this.columnHeader20.Width = 278;
			// 
			// aboutTab
			// 
			this.aboutTab.Controls.Add(this.aboutBrowser);
			this.aboutTab.Controls.Add(this.aboutbuildlabel);
			this.aboutTab.Controls.Add(this.aboutLabel);
			this.aboutTab.Controls.Add(this.disclaimerlabel);
			this.aboutTab.Controls.Add(this.aboutLink);
			this.aboutTab.Controls.Add(this.paypalbutton);
			this.aboutTab.Controls.Add(this.paypalPic);
			this.aboutTab.Location = new System.Drawing.Point(4, 22);
			this.aboutTab.Name = StringTable.GetString319();
			this.aboutTab.Size = new System.Drawing.Size(736, 392);
			this.aboutTab.TabIndex = 3;
			this.aboutTab.Text = StringTable.GetString20();
			this.aboutTab.UseVisualStyleBackColor = true;
			// 
			// aboutBrowser
			// 
			this.aboutBrowser.AllowWebBrowserDrop = false;
			this.aboutBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.aboutBrowser.IsWebBrowserContextMenuEnabled = false;
			this.aboutBrowser.Location = new System.Drawing.Point(3, 277);
			this.aboutBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.aboutBrowser.Name = StringTable.GetString320();
			this.aboutBrowser.ScriptErrorsSuppressed = true;
			this.aboutBrowser.ScrollBarsEnabled = false;
			this.aboutBrowser.Size = new System.Drawing.Size(730, 112);
			this.aboutBrowser.TabIndex = 8;
			this.aboutBrowser.Url = new System.Uri(StringTable.GetString36(), System.UriKind.Relative);
			this.aboutBrowser.WebBrowserShortcutsEnabled = false;
			this.aboutBrowser.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.aboutBrowser_Navigating);
			// 
			// aboutbuildlabel
			// 
			this.aboutbuildlabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.aboutbuildlabel.BackColor = System.Drawing.Color.White;
			this.aboutbuildlabel.Location = new System.Drawing.Point(178, 225);
			this.aboutbuildlabel.Name = StringTable.GetString321();
			this.aboutbuildlabel.Size = new System.Drawing.Size(404, 42);
			this.aboutbuildlabel.TabIndex = 6;
			this.aboutbuildlabel.Text = StringTable.GetString322();
			this.aboutbuildlabel.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// aboutLabel
			// 
			this.aboutLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.aboutLabel.AutoSize = true;
			this.aboutLabel.BackColor = System.Drawing.Color.White;
			this.aboutLabel.Location = new System.Drawing.Point(351, 146);
			this.aboutLabel.Name = StringTable.GetString12();
			this.aboutLabel.Size = new System.Drawing.Size(37, 13);
			this.aboutLabel.TabIndex = 5;
			this.aboutLabel.Text = StringTable.GetString13();
			// 
			// disclaimerlabel
			// 
			this.disclaimerlabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.disclaimerlabel.AutoSize = true;
			this.disclaimerlabel.BackColor = System.Drawing.Color.White;
			this.disclaimerlabel.Location = new System.Drawing.Point(312, 189);
			this.disclaimerlabel.Name = StringTable.GetString6();
			this.disclaimerlabel.Size = new System.Drawing.Size(122, 13);
			this.disclaimerlabel.TabIndex = 3;
			this.disclaimerlabel.Text = StringTable.GetString323();
			// 
			// aboutLink
			// 
			this.aboutLink.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.aboutLink.AutoSize = true;
			this.aboutLink.BackColor = System.Drawing.Color.White;
			this.aboutLink.Location = new System.Drawing.Point(312, 162);
			this.aboutLink.Name = StringTable.GetString10();
			this.aboutLink.Size = new System.Drawing.Size(129, 13);
			this.aboutLink.TabIndex = 1;
			this.aboutLink.TabStop = true;
			this.aboutLink.Text = StringTable.GetString324();
			this.aboutLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutLink_LinkClicked);
			// 
			// paypalbutton
			// 
			this.paypalbutton.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.paypalbutton.BackColor = System.Drawing.Color.White;
			this.paypalbutton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.paypalbutton.Image = Resources2.Logo();
			this.paypalbutton.Location = new System.Drawing.Point(475, 154);
			this.paypalbutton.Name = StringTable.GetString325();
			this.paypalbutton.Size = new System.Drawing.Size(82, 48);
			this.paypalbutton.TabIndex = 2;
			this.paypalbutton.UseVisualStyleBackColor = false;
			this.paypalbutton.Click += new System.EventHandler(this.paypalbutton_Click);
			// 
			// paypalPic
			// 
			this.paypalPic.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.paypalPic.BackgroundImage = Resources2.BackgroundImage();
			this.paypalPic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.paypalPic.Location = new System.Drawing.Point(127, 15);
			this.paypalPic.Name = StringTable.GetString326();
			this.paypalPic.Size = new System.Drawing.Size(465, 256);
			this.paypalPic.TabIndex = 7;
			this.paypalPic.TabStop = false;
			// 
			// mainMenu1
			// 
			this.mainMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenu,
            this.editMenu,
            this.helpMenu});
			this.mainMenu1.Location = new System.Drawing.Point(0, 0);
			this.mainMenu1.Name = StringTable.GetString327();
			this.mainMenu1.Size = new System.Drawing.Size(764, 24);
			this.mainMenu1.TabIndex = 0;
			this.mainMenu1.Text = StringTable.GetString327();
			// 
			// fileMenu
			// 
			this.fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manageShowListMenuItem,
            this.toolStripSeparator9,
            this.exportMenuItem,
            this.toolStripSeparator2,
            this.menu_closetray,
            this.exitMenuItem});
			this.fileMenu.Name = StringTable.GetString328();
			this.fileMenu.Size = new System.Drawing.Size(37, 20);
			this.fileMenu.Text = StringTable.GetString329();
			// 
			// manageShowListMenuItem
			// 
			this.manageShowListMenuItem.Name = StringTable.GetString330();
			this.manageShowListMenuItem.Size = new System.Drawing.Size(186, 22);
			this.manageShowListMenuItem.Text = StringTable.GetString331();
			this.manageShowListMenuItem.Click += new System.EventHandler(this.menu_manageshowlist_Click);
			// 
			// toolStripSeparator9
			// 
			this.toolStripSeparator9.Name = StringTable.GetString332();
			this.toolStripSeparator9.Size = new System.Drawing.Size(183, 6);
			// 
			// exportMenuItem
			// 
			this.exportMenuItem.Name = StringTable.GetString333();
			this.exportMenuItem.Size = new System.Drawing.Size(186, 22);
			this.exportMenuItem.Text = StringTable.GetString334();
			this.exportMenuItem.Click += new System.EventHandler(this.exportMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = StringTable.GetString335();
			this.toolStripSeparator2.Size = new System.Drawing.Size(183, 6);
			// 
			// menu_closetray
			// 
			this.menu_closetray.Name = StringTable.GetString336();
			this.menu_closetray.ShortcutKeys = System.Windows.Forms.Keys.F12;
			this.menu_closetray.Size = new System.Drawing.Size(186, 22);
			this.menu_closetray.Text = StringTable.GetString130();
			this.menu_closetray.Click += new System.EventHandler(this.menu_closetray_Click);
			// 
			// exitMenuItem
			// 
			this.exitMenuItem.Name = StringTable.GetString337();
			this.exitMenuItem.Size = new System.Drawing.Size(186, 22);
			this.exitMenuItem.Text = StringTable.GetString338();
			this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
			// 
			// editMenu
			// 
			this.editMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editfindMenu,
            this.editnextfindmenu,
            this.toolStripSeparator4,
            this.menu_addseries,
            this.refreshAllMenuItem,
            this.toolStripSeparator7,
            this.menu_preferences});
			this.editMenu.Name = StringTable.GetString339();
			this.editMenu.Size = new System.Drawing.Size(39, 20);
			this.editMenu.Text = StringTable.GetString340();
			// 
			// editfindMenu
			// 
			this.editfindMenu.Name = StringTable.GetString341();
			this.editfindMenu.Size = new System.Drawing.Size(177, 22);
			this.editfindMenu.Text = StringTable.GetString342();
			this.editfindMenu.Click += new System.EventHandler(this.editfindMenu_Click);
			// 
			// editnextfindmenu
			// 
			this.editnextfindmenu.Name = StringTable.GetString343();
			this.editnextfindmenu.ShortcutKeys = System.Windows.Forms.Keys.F3;
			this.editnextfindmenu.Size = new System.Drawing.Size(177, 22);
			this.editnextfindmenu.Text = StringTable.GetString344();
			this.editnextfindmenu.Click += new System.EventHandler(this.editnextfindmenu_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = StringTable.GetString345();
			this.toolStripSeparator4.Size = new System.Drawing.Size(174, 6);
			// 
			// menu_addseries
			// 
			this.menu_addseries.Name = StringTable.GetString346();
			this.menu_addseries.Size = new System.Drawing.Size(177, 22);
			this.menu_addseries.Text = StringTable.GetString347();
			this.menu_addseries.Click += new System.EventHandler(this.menu_addseries_Click);
			// 
			// refreshAllMenuItem
			// 
			this.refreshAllMenuItem.Name = StringTable.GetString348();
			this.refreshAllMenuItem.Size = new System.Drawing.Size(177, 22);
			this.refreshAllMenuItem.Text = StringTable.GetString349();
			this.refreshAllMenuItem.Click += new System.EventHandler(this.refreshAllMenuItem_Click);
			// 
			// toolStripSeparator7
			// 
			this.toolStripSeparator7.Name = StringTable.GetString350();
			this.toolStripSeparator7.Size = new System.Drawing.Size(174, 6);
			// 
			// menu_preferences
			// 
			this.menu_preferences.Name = StringTable.GetString351();
			this.menu_preferences.Size = new System.Drawing.Size(177, 22);
			this.menu_preferences.Text = StringTable.GetString352();
			this.menu_preferences.Click += new System.EventHandler(this.menu_preferences_Click);
			// 
			// helpMenu
			// 
			this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.goToHomePageToolStripMenuItem,
            this.toolStripSeparator8,
            this.checkForUpdatesToolStripMenuItem,
            this.donateToolStripMenuItem,
            this.minilinkmenu,
            this.toolStripSeparator5,
            this.aboutMenu});
			this.helpMenu.Name = StringTable.GetString353();
			this.helpMenu.Size = new System.Drawing.Size(44, 20);
			this.helpMenu.Text = StringTable.GetString354();
			// 
			// goToHomePageToolStripMenuItem
			// 
			this.goToHomePageToolStripMenuItem.Name = StringTable.GetString355();
			this.goToHomePageToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.goToHomePageToolStripMenuItem.Text = StringTable.GetString356();
			this.goToHomePageToolStripMenuItem.Click += new System.EventHandler(this.goToHomePage_Click);
			// 
			// toolStripSeparator8
			// 
			this.toolStripSeparator8.Name = StringTable.GetString357();
			this.toolStripSeparator8.Size = new System.Drawing.Size(221, 6);
			// 
			// checkForUpdatesToolStripMenuItem
			// 
			this.checkForUpdatesToolStripMenuItem.Name = StringTable.GetString358();
			this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.checkForUpdatesToolStripMenuItem.Text = StringTable.GetString359();
			this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
			// 
			// donateToolStripMenuItem
			// 
			this.donateToolStripMenuItem.Name = StringTable.GetString360();
			this.donateToolStripMenuItem.Size = new System.Drawing.Size(224, 22);
			this.donateToolStripMenuItem.Text = StringTable.GetString361();
			this.donateToolStripMenuItem.Click += new System.EventHandler(this.paypalbutton_Click);
			// 
			// minilinkmenu
			// 
			this.minilinkmenu.Name = StringTable.GetString362();
			this.minilinkmenu.Size = new System.Drawing.Size(224, 22);
			this.minilinkmenu.Text = StringTable.GetString363();
			this.minilinkmenu.Click += new System.EventHandler(this.minilinkmenu_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = StringTable.GetString364();
			this.toolStripSeparator5.Size = new System.Drawing.Size(221, 6);
			// 
			// aboutMenu
			// 
			this.aboutMenu.Name = StringTable.GetString365();
			this.aboutMenu.Size = new System.Drawing.Size(224, 22);
			this.aboutMenu.Text = StringTable.GetString20();
			this.aboutMenu.Click += new System.EventHandler(this.showHelpAbout);
			// 
			// statusbar
			// 
			this.statusbar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sprogress,
            this.spring,
            this.paypallinklabel,
            this.archInfo});
			this.statusbar.Location = new System.Drawing.Point(0, 449);
			this.statusbar.Name = StringTable.GetString366();
			this.statusbar.Size = new System.Drawing.Size(764, 22);
			this.statusbar.SizingGrip = false;
			this.statusbar.TabIndex = 2;
			// 
			// sprogress
			// 
			this.sprogress.Name = StringTable.GetString367();
			this.sprogress.Overflow = System.Windows.Forms.ToolStripItemOverflow.Always;
			this.sprogress.Size = new System.Drawing.Size(427, 17);
			this.sprogress.Text = StringTable.GetString368();
			// 
			// spring
			// 
			this.spring.Name = StringTable.GetString369();
			this.spring.Size = new System.Drawing.Size(237, 17);
			this.spring.Spring = true;
			// 
			// paypallinklabel
			// 
			this.paypallinklabel.IsLink = true;
			this.paypallinklabel.Name = StringTable.GetString370();
			this.paypallinklabel.Size = new System.Drawing.Size(45, 17);
			this.paypallinklabel.Text = StringTable.GetString288();
			this.paypallinklabel.Click += new System.EventHandler(this.paypallinklabel_Click);
			// 
			// archInfo
			// 
			this.archInfo.Name = StringTable.GetString371();
			this.archInfo.Size = new System.Drawing.Size(40, 17);
			this.archInfo.Text = StringTable.GetString372();
			// 
			// exportTextboxDialog
			// 
			this.exportTextboxDialog.DefaultExt = StringTable.GetString373();
			this.exportTextboxDialog.Filter = StringTable.GetString374();
			// 
			// traynotify
			// 
			this.traynotify.BalloonTipText = StringTable.GetString375();
			this.traynotify.ContextMenuStrip = this.tooltraymenu;
			this.traynotify.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetString19())));
			this.traynotify.Text = StringTable.GetString375();
			this.traynotify.Click += new System.EventHandler(this.traynotify_MouseClick);
			// 
			// tooltraymenu
			// 
			this.tooltraymenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showFromTraytooltipmenu,
            this.toolStripSeparator1,
            this.closemenuitem});
			this.tooltraymenu.Name = StringTable.GetString377();
			this.tooltraymenu.Size = new System.Drawing.Size(104, 54);
			// 
			// showFromTraytooltipmenu
			// 
			this.showFromTraytooltipmenu.Name = StringTable.GetString378();
			this.showFromTraytooltipmenu.Size = new System.Drawing.Size(103, 22);
			this.showFromTraytooltipmenu.Text = StringTable.GetString379();
			this.showFromTraytooltipmenu.Click += new System.EventHandler(this.showFromTraytooltipmenu_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = StringTable.GetString380();
			this.toolStripSeparator1.Size = new System.Drawing.Size(100, 6);
			// 
			// closemenuitem
			// 
			this.closemenuitem.Name = StringTable.GetString381();
			this.closemenuitem.Size = new System.Drawing.Size(103, 22);
			this.closemenuitem.Text = StringTable.GetString382();
			this.closemenuitem.Click += new System.EventHandler(this.closemenuitem_Click);
			// 
			// traytobtn
			// 
			this.traytobtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.traytobtn.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
			this.traytobtn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
			this.traytobtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.traytobtn.ForeColor = System.Drawing.Color.Silver;
			this.traytobtn.Location = new System.Drawing.Point(739, 4);
			this.traytobtn.Name = StringTable.GetString383();
			this.traytobtn.Size = new System.Drawing.Size(18, 18);
			this.traytobtn.TabIndex = 3;
			this.traytobtn.Text = StringTable.GetString384();
			this.traytobtn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.tt.SetToolTip(this.traytobtn, StringTable.GetString130());
			this.traytobtn.UseVisualStyleBackColor = true;
			this.traytobtn.Click += new System.EventHandler(this.traytobtn_Click);
			// 
			// refreshTimer
			// 
			this.refreshTimer.Enabled = true;
			this.refreshTimer.Interval = 10800000;//3 hours
			this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);
			// 
			// EpguidesForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(764, 471);
			this.Controls.Add(this.traytobtn);
			this.Controls.Add(this.Maintabs);
			this.Controls.Add(this.statusbar);
			this.Controls.Add(this.mainMenu1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.GetString19())));
			this.Name = StringTable.GetString385();
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = StringTable.GetString5();
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.Shown += new System.EventHandler(this.frm_show_Complete);
			this.SizeChanged += new System.EventHandler(this.EpguidesForm_Resize);
			this.Maintabs.ResumeLayout(false);
			this.mainTab.ResumeLayout(false);
			this.mainTab.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.gb_showlist.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.seriesTab.ResumeLayout(false);
			this.allweekTab.ResumeLayout(false);
			this.allweekTab.PerformLayout();
			this.lastEpisodesTab.ResumeLayout(false);
			this.lastEpisodesTab.PerformLayout();
			this.nlTab.ResumeLayout(false);
			this.nlTab.PerformLayout();
			this.aboutTab.ResumeLayout(false);
			this.aboutTab.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.paypalPic)).EndInit();
			this.mainMenu1.ResumeLayout(false);
			this.mainMenu1.PerformLayout();
			this.statusbar.ResumeLayout(false);
			this.statusbar.PerformLayout();
			this.tooltraymenu.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.Button get_btn;
		private System.Windows.Forms.ListView episodes_list;
		private System.Windows.Forms.ColumnHeader EpSort_NameHeader;
		private System.Windows.Forms.ColumnHeader EpSort_NumHeader;
		private System.Windows.Forms.ColumnHeader EpSort_DateHeader;
		private System.Windows.Forms.ComboBox showCBbox;
		private System.Windows.Forms.TabControl Maintabs;
		/// <summary>
		/// Tab order matters: frm_show_Complete and Form1_Load use index positions 0 to 5 in the
		/// order these tabs are added.
		/// </summary>
		private System.Windows.Forms.TabPage mainTab;
		private System.Windows.Forms.TabPage seriesTab;
		private System.Windows.Forms.ListView weeklist;
		private System.Windows.Forms.ColumnHeader cName;
		private System.Windows.Forms.ColumnHeader cNum;
		private System.Windows.Forms.ColumnHeader BroadCastRow;
		private System.Windows.Forms.ColumnHeader cTitle;
		private System.Windows.Forms.MenuStrip mainMenu1;
		private System.Windows.Forms.ToolStripMenuItem fileMenu;
		private System.Windows.Forms.ToolStripMenuItem exitMenuItem;
		private System.Windows.Forms.ToolStripMenuItem editMenu;
		private System.Windows.Forms.ToolStripMenuItem helpMenu;
		private System.Windows.Forms.ToolStripMenuItem aboutMenu;
		private System.Windows.Forms.ToolStripMenuItem refreshAllMenuItem;
		private System.Windows.Forms.ToolStripMenuItem menu_addseries;
		private System.Windows.Forms.Label todayslistlabel;
		private System.Windows.Forms.DateTimePicker weekbox;
		private System.Windows.Forms.ToolStripMenuItem goToHomePageToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
		private System.Windows.Forms.TabPage allweekTab;
		private System.Windows.Forms.ListView allweeklist;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ColumnHeader columnHeader7;
		private System.Windows.Forms.ColumnHeader columnHeader9;
		private System.Windows.Forms.ColumnHeader columnHeader10;
		/// <summary>
		/// Its Navigated handler is hooked in the constructor, not here in the designer code.
		/// </summary>
		private System.Windows.Forms.WebBrowser geoBrowser;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
		private System.Windows.Forms.ToolStripMenuItem menu_preferences;
		private System.Windows.Forms.ColumnHeader BroadCastDate;
		private System.Windows.Forms.ColumnHeader columnHeader8;
		private System.Windows.Forms.TabPage aboutTab;
		private System.Windows.Forms.LinkLabel aboutLink;
		private System.Windows.Forms.Label disclaimerlabel;
		private System.Windows.Forms.Label aboutLabel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label lastColorLabel;
		private System.Windows.Forms.Label todayColorLabel;
		private System.Windows.Forms.Label aboutbuildlabel;
		private System.Windows.Forms.StatusStrip statusbar;
		private System.Windows.Forms.ToolStripStatusLabel sprogress;
		private System.Windows.Forms.ColumnHeader epRow;
		private System.Windows.Forms.ToolStripMenuItem exportMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.SaveFileDialog exportTextboxDialog;
		private System.Windows.Forms.NotifyIcon traynotify;
		private System.Windows.Forms.ContextMenuStrip tooltraymenu;
		private System.Windows.Forms.ToolStripMenuItem showFromTraytooltipmenu;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem closemenuitem;
		private System.Windows.Forms.ToolStripMenuItem menu_closetray;
		private System.Windows.Forms.Button traytobtn;
		private System.Windows.Forms.ToolTip tt;
		private System.Windows.Forms.TabPage nlTab;
		private System.Windows.Forms.ListView nextlist_list;
		private System.Windows.Forms.ColumnHeader columnHeader16;
		private System.Windows.Forms.ColumnHeader columnHeader17;
		private System.Windows.Forms.ColumnHeader columnHeader18;
		private System.Windows.Forms.ColumnHeader columnHeader19;
		private System.Windows.Forms.ColumnHeader columnHeader20;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ToolStripMenuItem donateToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem editfindMenu;
		private System.Windows.Forms.ToolStripMenuItem editnextfindmenu;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		private System.Windows.Forms.ToolStripStatusLabel spring;
		private System.Windows.Forms.ToolStripStatusLabel paypallinklabel;
		private System.Windows.Forms.Label tomorrowColorLabel;
		private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
		private System.Windows.Forms.GroupBox gb_showlist;
		private System.Windows.Forms.Label showListLabel;
		private System.Windows.Forms.ToolStripStatusLabel archInfo;
		private System.Windows.Forms.Button showListButton;
		private System.Windows.Forms.Button paypalbutton;
		private System.Windows.Forms.PictureBox paypalPic;
		private System.Windows.Forms.ToolStripMenuItem manageShowListMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
		private System.Windows.Forms.TabPage lastEpisodesTab;
		private System.Windows.Forms.Label poweredbylab1;
		private System.Windows.Forms.ListView lastEpisodes_list;
		private System.Windows.Forms.ColumnHeader columnHeader11;
		private System.Windows.Forms.ColumnHeader columnHeader12;
		private System.Windows.Forms.ColumnHeader columnHeader13;
		private System.Windows.Forms.ColumnHeader columnHeader14;
		private System.Windows.Forms.ColumnHeader columnHeader15;
		private System.Windows.Forms.WebBrowser aboutBrowser;
		private System.Windows.Forms.WebBrowser seriesBrowser;
		/// <summary>
		/// Set to 10,800,000 ms, which is three hours; each tick refreshes the lists, and any stale
		/// cache is downloaded again then.
		/// </summary>
		private System.Windows.Forms.Timer refreshTimer;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.ToolStripMenuItem minilinkmenu;
		private System.Windows.Forms.Button nextWeekButton;
		private System.Windows.Forms.Button previousWeekButton;
		private System.Windows.Forms.Button thisWeekButton;
		private System.Windows.Forms.Button srcsort;
	}
}
