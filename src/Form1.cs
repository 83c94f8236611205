/*
 * Runs a single-window search launcher: a text box holds the search term, and each button opens
 * one site's search page with that term in the default browser or URL handler. Every click handler
 * except the Babel Fish one URL-encodes the text box contents and appends them to a fixed address,
 * then passes the result to OpenPage. A tray icon is shown from start-up: minimizing hides the
 * window, and double-clicking the icon or choosing Restore brings it back. Choosing Exit from the
 * tray menu closes the form, and Dispose then takes the icon out of the tray.
 */
using System;
using System.Resources ;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;

namespace WebSearch
{
	public class Form1 : System.Windows.Forms.Form
	{

        private System.Windows.Forms.Button buttonYahoo;
        private System.Windows.Forms.TextBox textBoxSearch;
        private System.Windows.Forms.Button buttonGoogle;
        private System.Windows.Forms.Button buttonGoogleImage;
        private System.Windows.Forms.Button buttonYahooImage;
        private System.Windows.Forms.Button buttonGoogleNews;
        private System.Windows.Forms.Button buttonYahooNews;
        private System.Windows.Forms.Button buttonMSN;
        private System.Windows.Forms.Button buttonMSNImage;
        private System.Windows.Forms.Button buttonMSNNews;
        private System.Windows.Forms.Button buttonWikipedia;
        private System.Windows.Forms.Button buttonAbout;
        private System.Windows.Forms.Button buttonEncarta;
        private System.Windows.Forms.Button buttonTorrentReactor;
        private System.Windows.Forms.Button buttonTorrentSpy;
        private System.Windows.Forms.Button buttonIsoHunt;
        private System.Windows.Forms.Button buttonDictionary;
        private System.Windows.Forms.Button buttonThesaurus;
        private System.Windows.Forms.GroupBox groupBoxWeb;
        private System.Windows.Forms.GroupBox groupBoxImages;
        private System.Windows.Forms.GroupBox groupBoxNews;
        private System.Windows.Forms.GroupBox groupBoxEncyclopedia;
        private System.Windows.Forms.GroupBox groupBoxBitTorrent;
        private System.Windows.Forms.Button buttonBabelFish;
        private System.Windows.Forms.GroupBox groupBoxLanguage;
        /// <summary>
        /// Tray icon created with the components container, so it is released along with it; it
        /// carries the Restore/Exit menu and the double-click handler.
        /// </summary>
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenu contextMenuTray;
        private System.Windows.Forms.MenuItem menuItemRestore;
        private System.Windows.Forms.MenuItem menuItemExit;
        /// <summary>
        /// One ToolTip per control, each registered in components so Dispose releases them
        /// together.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTipGoogleWeb;
        private System.Windows.Forms.ToolTip toolTipYahooWeb;
        private System.Windows.Forms.ToolTip toolTipMSNWeb;
        private System.Windows.Forms.ToolTip toolTipGoogleImage;
        private System.Windows.Forms.ToolTip toolTipYahooImage;
        private System.Windows.Forms.ToolTip toolTipMSNImage;
        private System.Windows.Forms.ToolTip toolTipGoogleNews;
        private System.Windows.Forms.ToolTip toolTipYahooNews;
        private System.Windows.Forms.ToolTip toolTipMSNNews;
        private System.Windows.Forms.ToolTip toolTipWikipedia;
        private System.Windows.Forms.ToolTip toolTipAbout;
        private System.Windows.Forms.ToolTip toolTipEncarta;
        private System.Windows.Forms.ToolTip toolTipDictionary;
        private System.Windows.Forms.ToolTip toolTipThesaurus;
        private System.Windows.Forms.ToolTip toolTipBabelFish;
        private System.Windows.Forms.ToolTip toolTipTorrentSpy;
        private System.Windows.Forms.ToolTip toolTipTorrentReactor;
        private System.Windows.Forms.ToolTip toolTipIsoHunt;
		private System.Windows.Forms.ToolTip toolTipSearch;

		/// <summary>
		/// Container that owns the tray icon and tooltips; InitializeComponent creates it and
		/// Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public Form1()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
            // tidy up before closing
            if (disposing)
			{
                // The icon is hidden first so it leaves the tray before its container is disposed.
                notifyIcon1.Visible = false;
                if (components != null) 
				{
					components.Dispose();
				}
            }
            base.Dispose(disposing);
		}

		/// <summary>
		/// Six 80-pixel-wide group boxes sit side by side at x = 8, 88, 168, 248, 328 and 408, each
		/// holding three buttons at y = 16, 40 and 64. AcceptButton is the Google button, so
		/// pressing Enter in the text box runs a Google web search. The text box starts with a
		/// prompt string, which gets searched if the user never replaces it.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form1));
			this.textBoxSearch = new System.Windows.Forms.TextBox();
			this.buttonGoogle = new System.Windows.Forms.Button();
			this.buttonGoogleImage = new System.Windows.Forms.Button();
			this.buttonYahoo = new System.Windows.Forms.Button();
			this.buttonYahooImage = new System.Windows.Forms.Button();
			this.buttonGoogleNews = new System.Windows.Forms.Button();
			this.buttonYahooNews = new System.Windows.Forms.Button();
			this.buttonMSN = new System.Windows.Forms.Button();
			this.buttonMSNImage = new System.Windows.Forms.Button();
			this.buttonMSNNews = new System.Windows.Forms.Button();
			this.buttonWikipedia = new System.Windows.Forms.Button();
			this.buttonAbout = new System.Windows.Forms.Button();
			this.buttonEncarta = new System.Windows.Forms.Button();
			this.buttonTorrentSpy = new System.Windows.Forms.Button();
			this.buttonTorrentReactor = new System.Windows.Forms.Button();
			this.buttonIsoHunt = new System.Windows.Forms.Button();
			this.buttonDictionary = new System.Windows.Forms.Button();
			this.buttonThesaurus = new System.Windows.Forms.Button();
			this.groupBoxWeb = new System.Windows.Forms.GroupBox();
			this.groupBoxImages = new System.Windows.Forms.GroupBox();
			this.groupBoxNews = new System.Windows.Forms.GroupBox();
			this.groupBoxEncyclopedia = new System.Windows.Forms.GroupBox();
			this.groupBoxBitTorrent = new System.Windows.Forms.GroupBox();
			this.buttonBabelFish = new System.Windows.Forms.Button();
			this.groupBoxLanguage = new System.Windows.Forms.GroupBox();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.contextMenuTray = new System.Windows.Forms.ContextMenu();
			this.menuItemRestore = new System.Windows.Forms.MenuItem();
			this.menuItemExit = new System.Windows.Forms.MenuItem();
			this.toolTipGoogleWeb = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipYahooWeb = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipMSNWeb = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipGoogleImage = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipYahooImage = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipMSNImage = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipGoogleNews = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipYahooNews = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipMSNNews = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipWikipedia = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipAbout = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipEncarta = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipDictionary = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipThesaurus = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipBabelFish = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipTorrentSpy = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipTorrentReactor = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipIsoHunt = new System.Windows.Forms.ToolTip(this.components);
			this.toolTipSearch = new System.Windows.Forms.ToolTip(this.components);
			this.groupBoxWeb.SuspendLayout();
			this.groupBoxImages.SuspendLayout();
			this.groupBoxNews.SuspendLayout();
			this.groupBoxEncyclopedia.SuspendLayout();
			this.groupBoxBitTorrent.SuspendLayout();
			this.groupBoxLanguage.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBoxSearch
			// 
			this.textBoxSearch.Location = new System.Drawing.Point(8, 8);
			this.textBoxSearch.Name = "textBoxSearch";
			this.textBoxSearch.Size = new System.Drawing.Size(480, 20);
			this.textBoxSearch.TabIndex = 0;
			this.textBoxSearch.Text = "Enter search term here";
			this.toolTipSearch.SetToolTip(this.textBoxSearch, "Enter search term and click a button from the list below");
			// 
			// buttonGoogle
			// 
			this.buttonGoogle.BackColor = System.Drawing.SystemColors.Control;
			this.buttonGoogle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGoogle.BackgroundImage")));
			this.buttonGoogle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonGoogle.Location = new System.Drawing.Point(8, 16);
			this.buttonGoogle.Name = "buttonGoogle";
			this.buttonGoogle.Size = new System.Drawing.Size(64, 24);
			this.buttonGoogle.TabIndex = 1;
			this.toolTipGoogleWeb.SetToolTip(this.buttonGoogle, "Google Web Search");
			this.buttonGoogle.Click += new System.EventHandler(this.buttonGoogle_Click);
			// 
			// buttonGoogleImage
			// 
			this.buttonGoogleImage.BackColor = System.Drawing.SystemColors.Control;
			this.buttonGoogleImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGoogleImage.BackgroundImage")));
			this.buttonGoogleImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonGoogleImage.Location = new System.Drawing.Point(8, 16);
			this.buttonGoogleImage.Name = "buttonGoogleImage";
			this.buttonGoogleImage.Size = new System.Drawing.Size(64, 24);
			this.buttonGoogleImage.TabIndex = 2;
			this.toolTipGoogleImage.SetToolTip(this.buttonGoogleImage, "Google Image Search");
			this.buttonGoogleImage.Click += new System.EventHandler(this.buttonGoogleImage_Click);
			// 
			// buttonYahoo
			// 
			this.buttonYahoo.BackColor = System.Drawing.SystemColors.Control;
			this.buttonYahoo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonYahoo.BackgroundImage")));
			this.buttonYahoo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonYahoo.Location = new System.Drawing.Point(8, 40);
			this.buttonYahoo.Name = "buttonYahoo";
			this.buttonYahoo.Size = new System.Drawing.Size(64, 24);
			this.buttonYahoo.TabIndex = 3;
			this.toolTipYahooWeb.SetToolTip(this.buttonYahoo, "Yahoo! Web Search");
			this.buttonYahoo.Click += new System.EventHandler(this.buttonYahoo_Click);
			// 
			// buttonYahooImage
			// 
			this.buttonYahooImage.BackColor = System.Drawing.SystemColors.Control;
			this.buttonYahooImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonYahooImage.BackgroundImage")));
			this.buttonYahooImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonYahooImage.Location = new System.Drawing.Point(8, 40);
			this.buttonYahooImage.Name = "buttonYahooImage";
			this.buttonYahooImage.Size = new System.Drawing.Size(64, 24);
			this.buttonYahooImage.TabIndex = 4;
			this.toolTipYahooImage.SetToolTip(this.buttonYahooImage, "Yahoo! Image Search");
			this.buttonYahooImage.Click += new System.EventHandler(this.buttonYahooImage_Click);
			// 
			// buttonGoogleNews
			// 
			this.buttonGoogleNews.BackColor = System.Drawing.SystemColors.Control;
			this.buttonGoogleNews.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonGoogleNews.BackgroundImage")));
			this.buttonGoogleNews.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonGoogleNews.Location = new System.Drawing.Point(8, 16);
			this.buttonGoogleNews.Name = "buttonGoogleNews";
			this.buttonGoogleNews.Size = new System.Drawing.Size(64, 24);
			this.buttonGoogleNews.TabIndex = 5;
			this.toolTipGoogleNews.SetToolTip(this.buttonGoogleNews, "Google News");
			this.buttonGoogleNews.Click += new System.EventHandler(this.buttonGoogleNews_Click);
			// 
			// buttonYahooNews
			// 
			this.buttonYahooNews.BackColor = System.Drawing.SystemColors.Control;
			this.buttonYahooNews.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonYahooNews.BackgroundImage")));
			this.buttonYahooNews.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonYahooNews.Location = new System.Drawing.Point(8, 40);
			this.buttonYahooNews.Name = "buttonYahooNews";
			this.buttonYahooNews.Size = new System.Drawing.Size(64, 24);
			this.buttonYahooNews.TabIndex = 6;
			this.toolTipYahooNews.SetToolTip(this.buttonYahooNews, "Yahoo! News");
			this.buttonYahooNews.Click += new System.EventHandler(this.buttonYahooNews_Click);
			// 
			// buttonMSN
			// 
			this.buttonMSN.BackColor = System.Drawing.SystemColors.Control;
			this.buttonMSN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonMSN.BackgroundImage")));
			this.buttonMSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonMSN.Location = new System.Drawing.Point(8, 64);
			this.buttonMSN.Name = "buttonMSN";
			this.buttonMSN.Size = new System.Drawing.Size(64, 24);
			this.buttonMSN.TabIndex = 7;
			this.toolTipMSNWeb.SetToolTip(this.buttonMSN, "MSN Web Search");
			this.buttonMSN.Click += new System.EventHandler(this.buttonMSN_Click);
			// 
			// buttonMSNImage
			// 
			this.buttonMSNImage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonMSNImage.BackgroundImage")));
			this.buttonMSNImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonMSNImage.Location = new System.Drawing.Point(8, 64);
			this.buttonMSNImage.Name = "buttonMSNImage";
			this.buttonMSNImage.Size = new System.Drawing.Size(64, 24);
			this.buttonMSNImage.TabIndex = 8;
			this.toolTipMSNImage.SetToolTip(this.buttonMSNImage, "MSN Image Search");
			this.buttonMSNImage.Click += new System.EventHandler(this.buttonMSNImage_Click);
			// 
			// buttonMSNNews
			// 
			this.buttonMSNNews.BackColor = System.Drawing.SystemColors.Control;
			this.buttonMSNNews.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonMSNNews.BackgroundImage")));
			this.buttonMSNNews.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonMSNNews.Location = new System.Drawing.Point(8, 64);
			this.buttonMSNNews.Name = "buttonMSNNews";
			this.buttonMSNNews.Size = new System.Drawing.Size(64, 24);
			this.buttonMSNNews.TabIndex = 9;
			this.toolTipMSNNews.SetToolTip(this.buttonMSNNews, "MSN News");
			this.buttonMSNNews.Click += new System.EventHandler(this.buttonMSNNews_Click);
			// 
			// buttonWikipedia
			// 
			this.buttonWikipedia.BackColor = System.Drawing.SystemColors.Control;
			this.buttonWikipedia.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonWikipedia.BackgroundImage")));
			this.buttonWikipedia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonWikipedia.Location = new System.Drawing.Point(8, 16);
			this.buttonWikipedia.Name = "buttonWikipedia";
			this.buttonWikipedia.Size = new System.Drawing.Size(64, 24);
			this.buttonWikipedia.TabIndex = 10;
			this.toolTipWikipedia.SetToolTip(this.buttonWikipedia, "Wikipedia");
			this.buttonWikipedia.Click += new System.EventHandler(this.buttonWikipedia_Click);
			// 
			// buttonAbout
			// 
			this.buttonAbout.BackColor = System.Drawing.SystemColors.Control;
			this.buttonAbout.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonAbout.BackgroundImage")));
			this.buttonAbout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonAbout.Location = new System.Drawing.Point(8, 40);
			this.buttonAbout.Name = "buttonAbout";
			this.buttonAbout.Size = new System.Drawing.Size(64, 24);
			this.buttonAbout.TabIndex = 11;
			this.toolTipAbout.SetToolTip(this.buttonAbout, "About.com");
			this.buttonAbout.Click += new System.EventHandler(this.buttonAbout_Click);
			// 
			// buttonEncarta
			// 
			this.buttonEncarta.BackColor = System.Drawing.SystemColors.Control;
			this.buttonEncarta.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonEncarta.BackgroundImage")));
			this.buttonEncarta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonEncarta.Location = new System.Drawing.Point(8, 64);
			this.buttonEncarta.Name = "buttonEncarta";
			this.buttonEncarta.Size = new System.Drawing.Size(64, 24);
			this.buttonEncarta.TabIndex = 12;
			this.toolTipEncarta.SetToolTip(this.buttonEncarta, "MSN Encarta");
			this.buttonEncarta.Click += new System.EventHandler(this.buttonEncarta_Click);
			// 
			// buttonTorrentSpy
			// 
			this.buttonTorrentSpy.BackColor = System.Drawing.SystemColors.Control;
			this.buttonTorrentSpy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonTorrentSpy.BackgroundImage")));
			this.buttonTorrentSpy.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonTorrentSpy.Location = new System.Drawing.Point(8, 16);
			this.buttonTorrentSpy.Name = "buttonTorrentSpy";
			this.buttonTorrentSpy.Size = new System.Drawing.Size(64, 24);
			this.buttonTorrentSpy.TabIndex = 16;
			this.toolTipTorrentSpy.SetToolTip(this.buttonTorrentSpy, "TorrentSpy.com");
			this.buttonTorrentSpy.Click += new System.EventHandler(this.buttonTorrentSpy_Click);
			// 
			// buttonTorrentReactor
			// 
			this.buttonTorrentReactor.BackColor = System.Drawing.SystemColors.Control;
			this.buttonTorrentReactor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonTorrentReactor.BackgroundImage")));
			this.buttonTorrentReactor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonTorrentReactor.Location = new System.Drawing.Point(8, 40);
			this.buttonTorrentReactor.Name = "buttonTorrentReactor";
			this.buttonTorrentReactor.Size = new System.Drawing.Size(64, 24);
			this.buttonTorrentReactor.TabIndex = 17;
			this.toolTipTorrentReactor.SetToolTip(this.buttonTorrentReactor, "TorrentReactor.net");
			this.buttonTorrentReactor.Click += new System.EventHandler(this.buttonTorrentReactor_Click);
			// 
			// buttonIsoHunt
			// 
			this.buttonIsoHunt.BackColor = System.Drawing.SystemColors.Control;
			this.buttonIsoHunt.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonIsoHunt.BackgroundImage")));
			this.buttonIsoHunt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonIsoHunt.Location = new System.Drawing.Point(8, 64);
			this.buttonIsoHunt.Name = "buttonIsoHunt";
			this.buttonIsoHunt.Size = new System.Drawing.Size(64, 24);
			this.buttonIsoHunt.TabIndex = 18;
			this.toolTipIsoHunt.SetToolTip(this.buttonIsoHunt, "IsoHunt.com");
			this.buttonIsoHunt.Click += new System.EventHandler(this.buttonIsoHunt_Click);
			// 
			// buttonDictionary
			// 
			this.buttonDictionary.BackColor = System.Drawing.SystemColors.Control;
			this.buttonDictionary.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonDictionary.BackgroundImage")));
			this.buttonDictionary.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonDictionary.Location = new System.Drawing.Point(8, 16);
			this.buttonDictionary.Name = "buttonDictionary";
			this.buttonDictionary.Size = new System.Drawing.Size(64, 24);
			this.buttonDictionary.TabIndex = 13;
			this.toolTipDictionary.SetToolTip(this.buttonDictionary, "Dictionary.com");
			this.buttonDictionary.Click += new System.EventHandler(this.buttonDictionary_Click);
			// 
			// buttonThesaurus
			// 
			this.buttonThesaurus.BackColor = System.Drawing.SystemColors.Control;
			this.buttonThesaurus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonThesaurus.BackgroundImage")));
			this.buttonThesaurus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonThesaurus.Location = new System.Drawing.Point(8, 40);
			this.buttonThesaurus.Name = "buttonThesaurus";
			this.buttonThesaurus.Size = new System.Drawing.Size(64, 24);
			this.buttonThesaurus.TabIndex = 14;
			this.toolTipThesaurus.SetToolTip(this.buttonThesaurus, "Thesaurus.com");
			this.buttonThesaurus.Click += new System.EventHandler(this.buttonThesaurus_Click);
			// 
			// groupBoxWeb
			// 
			this.groupBoxWeb.Controls.Add(this.buttonGoogle);
			this.groupBoxWeb.Controls.Add(this.buttonYahoo);
			this.groupBoxWeb.Controls.Add(this.buttonMSN);
			this.groupBoxWeb.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxWeb.Location = new System.Drawing.Point(8, 32);
			this.groupBoxWeb.Name = "groupBoxWeb";
			this.groupBoxWeb.Size = new System.Drawing.Size(80, 96);
			this.groupBoxWeb.TabIndex = 18;
			this.groupBoxWeb.TabStop = false;
			this.groupBoxWeb.Text = "Web";
			// 
			// groupBoxImages
			// 
			this.groupBoxImages.Controls.Add(this.buttonGoogleImage);
			this.groupBoxImages.Controls.Add(this.buttonYahooImage);
			this.groupBoxImages.Controls.Add(this.buttonMSNImage);
			this.groupBoxImages.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxImages.Location = new System.Drawing.Point(88, 32);
			this.groupBoxImages.Name = "groupBoxImages";
			this.groupBoxImages.Size = new System.Drawing.Size(80, 96);
			this.groupBoxImages.TabIndex = 19;
			this.groupBoxImages.TabStop = false;
			this.groupBoxImages.Text = "Images";
			// 
			// groupBoxNews
			// 
			this.groupBoxNews.Controls.Add(this.buttonGoogleNews);
			this.groupBoxNews.Controls.Add(this.buttonYahooNews);
			this.groupBoxNews.Controls.Add(this.buttonMSNNews);
			this.groupBoxNews.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxNews.Location = new System.Drawing.Point(168, 32);
			this.groupBoxNews.Name = "groupBoxNews";
			this.groupBoxNews.Size = new System.Drawing.Size(80, 96);
			this.groupBoxNews.TabIndex = 20;
			this.groupBoxNews.TabStop = false;
			this.groupBoxNews.Text = "News";
			// 
			// groupBoxEncyclopedia
			// 
			this.groupBoxEncyclopedia.Controls.Add(this.buttonAbout);
			this.groupBoxEncyclopedia.Controls.Add(this.buttonEncarta);
			this.groupBoxEncyclopedia.Controls.Add(this.buttonWikipedia);
			this.groupBoxEncyclopedia.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxEncyclopedia.Location = new System.Drawing.Point(248, 32);
			this.groupBoxEncyclopedia.Name = "groupBoxEncyclopedia";
			this.groupBoxEncyclopedia.Size = new System.Drawing.Size(80, 96);
			this.groupBoxEncyclopedia.TabIndex = 21;
			this.groupBoxEncyclopedia.TabStop = false;
			this.groupBoxEncyclopedia.Text = "Encyclopedia";
			// 
			// groupBoxBitTorrent
			// 
			this.groupBoxBitTorrent.Controls.Add(this.buttonTorrentSpy);
			this.groupBoxBitTorrent.Controls.Add(this.buttonTorrentReactor);
			this.groupBoxBitTorrent.Controls.Add(this.buttonIsoHunt);
			this.groupBoxBitTorrent.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxBitTorrent.Location = new System.Drawing.Point(408, 32);
			this.groupBoxBitTorrent.Name = "groupBoxBitTorrent";
			this.groupBoxBitTorrent.Size = new System.Drawing.Size(80, 96);
			this.groupBoxBitTorrent.TabIndex = 23;
			this.groupBoxBitTorrent.TabStop = false;
			this.groupBoxBitTorrent.Text = "BitTorrent";
			// 
			// buttonBabelFish
			// 
			this.buttonBabelFish.BackColor = System.Drawing.SystemColors.Control;
			this.buttonBabelFish.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonBabelFish.BackgroundImage")));
			this.buttonBabelFish.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.buttonBabelFish.Location = new System.Drawing.Point(8, 64);
			this.buttonBabelFish.Name = "buttonBabelFish";
			this.buttonBabelFish.Size = new System.Drawing.Size(64, 24);
			this.buttonBabelFish.TabIndex = 15;
			this.toolTipBabelFish.SetToolTip(this.buttonBabelFish, "Babel Fish Translation");
			this.buttonBabelFish.Click += new System.EventHandler(this.buttonBabelFish_Click);
			// 
			// groupBoxLanguage
			// 
			this.groupBoxLanguage.Controls.Add(this.buttonDictionary);
			this.groupBoxLanguage.Controls.Add(this.buttonThesaurus);
			this.groupBoxLanguage.Controls.Add(this.buttonBabelFish);
			this.groupBoxLanguage.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBoxLanguage.Location = new System.Drawing.Point(328, 32);
			this.groupBoxLanguage.Name = "groupBoxLanguage";
			this.groupBoxLanguage.Size = new System.Drawing.Size(80, 96);
			this.groupBoxLanguage.TabIndex = 22;
			this.groupBoxLanguage.TabStop = false;
			this.groupBoxLanguage.Text = "Language";
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.ContextMenu = this.contextMenuTray;
			this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
			this.notifyIcon1.Text = "All-In-One WebSearch";
			this.notifyIcon1.Visible = true;
			this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
			// 
			// contextMenuTray
			// 
			this.contextMenuTray.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																							 this.menuItemRestore,
																							 this.menuItemExit});
			// 
			// menuItemRestore
			// 
			this.menuItemRestore.Index = 0;
			this.menuItemRestore.Text = "Restore";
			this.menuItemRestore.Click += new System.EventHandler(this.menuItemRestore_Click);
			// 
			// menuItemExit
			// 
			this.menuItemExit.Index = 1;
			this.menuItemExit.Text = "Exit";
			this.menuItemExit.Click += new System.EventHandler(this.menuItemExit_Click);
			// 
			// Form1
			// 
			this.AcceptButton = this.buttonGoogle;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(498, 136);
			this.Controls.Add(this.groupBoxLanguage);
			this.Controls.Add(this.groupBoxBitTorrent);
			this.Controls.Add(this.groupBoxEncyclopedia);
			this.Controls.Add(this.groupBoxNews);
			this.Controls.Add(this.groupBoxImages);
			this.Controls.Add(this.textBoxSearch);
			this.Controls.Add(this.groupBoxWeb);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.Text = "All-In-One WebSearch";
			this.Resize += new System.EventHandler(this.Form1_Resize);
			this.groupBoxWeb.ResumeLayout(false);
			this.groupBoxImages.ResumeLayout(false);
			this.groupBoxNews.ResumeLayout(false);
			this.groupBoxEncyclopedia.ResumeLayout(false);
			this.groupBoxBitTorrent.ResumeLayout(false);
			this.groupBoxLanguage.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			// Must run before any control is created, which is why it comes ahead of the Form1
			// constructor.
			Application.EnableVisualStyles();
			// Returns once the form closes, which ends the program.
			Application.Run(new Form1());
		}

		// function to open page on system's default handler
		static void OpenPage(string www)
		{
			// On .NET Framework, Process.Start uses the shell by default, so a URL opens in the
			// default browser. Its exceptions are not caught here and surface in the clicking
			// handler.
			// Mono finds xdg-open for a shell-executed URL but never runs it, so Unix names it here.
			if (Environment.OSVersion.Platform == PlatformID.Unix)
				System.Diagnostics.Process.Start("xdg-open", "\"" + www + "\"");
			else
				System.Diagnostics.Process.Start(www);
		}

		/// <summary>
		/// UrlEncode escapes reserved characters and turns spaces into '+', so "c# form" is sent as
		/// "c%23+form"; empty text yields an empty query.
		/// </summary>
		private void buttonGoogle_Click(object sender, System.EventArgs e)
		{
			OpenPage("http://www.google.com/search?q=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonGoogleImage_Click(object sender, System.EventArgs e)
		{
            OpenPage("http://images.google.com/images?q=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonGoogleNews_Click(object sender, System.EventArgs e)
		{
            OpenPage("http://news.google.com/news?q=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonYahoo_Click(object sender, System.EventArgs e)
		{
            // Yahoo takes the term in the "p" parameter, not "q".
            OpenPage("http://search.yahoo.com/search?p=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonYahooImage_Click(object sender, System.EventArgs e)
		{
            OpenPage("http://images.search.yahoo.com/search/images?p=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonYahooNews_Click(object sender, System.EventArgs e)
		{
            OpenPage("http://news.search.yahoo.com/news/search?p=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonMSN_Click(object sender, System.EventArgs e)
		{
            OpenPage("http://search.msn.com/results.aspx?q=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonMSNImage_Click(object sender, System.EventArgs e)
		{
            OpenPage("http://search.msn.com/images/results.aspx?q=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonMSNNews_Click(object sender, System.EventArgs e)
		{
            OpenPage("http://search.msn.com/news/results.aspx?q=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonAbout_Click(object sender, System.EventArgs e)
		{
            // About.com takes the term in the "terms" parameter.
            OpenPage("http://search.about.com/fullsearch.htm?terms=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonWikipedia_Click(object sender, System.EventArgs e)
		{
            // The term goes in the middle of the URL, so a second parameter follows it.
            OpenPage("http://en.wikipedia.org/wiki/Search?search=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text) + "&fulltext=Search");		
		}

		private void buttonEncarta_Click(object sender, System.EventArgs e)
		{
            OpenPage("http://search.msn.com/encarta/results.aspx?q=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonTorrentSpy_Click(object sender, System.EventArgs e)
		{
            OpenPage("http://torrentspy.com/search.asp?query=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonTorrentReactor_Click(object sender, System.EventArgs e)
		{
            // The empty "search" parameter comes first, and the term goes in "words".
            OpenPage("http://torrentreactor.net/search.php?search=&words=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonIsoHunt_Click(object sender, System.EventArgs e)
		{
            // IsoHunt takes the term in the "ihq" parameter.
            OpenPage("http://isohunt.com/torrents.php?ihq=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonDictionary_Click(object sender, System.EventArgs e)
		{
            OpenPage("http://dictionary.reference.com/search?q=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonThesaurus_Click(object sender, System.EventArgs e)
		{
            OpenPage("http://thesaurus.reference.com/search?q=" + System.Net.WebUtility.UrlEncode(textBoxSearch.Text));		
		}

		private void buttonBabelFish_Click(object sender, System.EventArgs e)
		{
            // The only handler that ignores the text box; it opens a fixed page.
            OpenPage("http://babelfish.altavista.com");		
		}

		private void notifyIcon1_DoubleClick(object sender, System.EventArgs e)
		{
			// Show undoes the Hide from the Resize handler, and the window state is then set back
			// to Normal, which minimizing had left as Minimized.
			Show();
            WindowState = FormWindowState.Normal; 
		}

		private void Form1_Resize(object sender, System.EventArgs e)
		{
            // Resize fires on minimizing, so the window is hidden and the tray icon becomes the
            // only way back.
            if (WindowState == FormWindowState.Minimized) 
			{
				Hide();
			}
		}

		private void menuItemExit_Click(object sender, System.EventArgs e)
		{
            // Closing the main form ends Application.Run, and Dispose then removes the tray icon.
            Close();
		}

		private void menuItemRestore_Click(object sender, System.EventArgs e)
		{
			// Restore behaves the same as double-clicking the tray icon.
			notifyIcon1_DoubleClick(sender, e);
		}
	}
}
