using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using Young3.FMSearch.Interface;
using Young3.FMSearch.Core.Entities.InGame;
using Young3.FMSearch.Core.Entities;

namespace ToolToExtractPlayersFromFM2011
{
    partial class frmMain : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.richTextBoxFmFileContent = new System.Windows.Forms.RichTextBox();
            this.ApplicationStatus = new System.Windows.Forms.StatusStrip();
            this.tsProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.tsStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsDateLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip_hlavniMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pES2008OFEditorHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkForTheNewVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageListIkony = new System.Windows.Forms.ImageList(this.components);
            this.imageListVse = new System.Windows.Forms.ImageList(this.components);
            this.timerProgressBar = new System.Windows.Forms.Timer(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setDelimiterOfFMExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.semicolonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.commaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sortPlayersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importFMExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ApplicationStatus.SuspendLayout();
            this.menuStrip_hlavniMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // richTextBoxFmFileContent
            // 
            this.richTextBoxFmFileContent.DetectUrls = false;
            this.richTextBoxFmFileContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxFmFileContent.Location = new System.Drawing.Point(0, 24);
            this.richTextBoxFmFileContent.Name = "richTextBoxFmFileContent";
            this.richTextBoxFmFileContent.Size = new System.Drawing.Size(617, 374);
            this.richTextBoxFmFileContent.TabIndex = 3;
            this.richTextBoxFmFileContent.Text = "";
            this.richTextBoxFmFileContent.WordWrap = false;
            this.richTextBoxFmFileContent.TextChanged += new System.EventHandler(this.richTextBoxFmFileContent_TextChanged);
            // 
            // ApplicationStatus
            // 
            this.ApplicationStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsProgressBar,
            this.tsStatusLabel,
            this.tsDateLabel});
            this.ApplicationStatus.Location = new System.Drawing.Point(0, 398);
            this.ApplicationStatus.Name = "ApplicationStatus";
            this.ApplicationStatus.Size = new System.Drawing.Size(617, 22);
            this.ApplicationStatus.TabIndex = 6;
            this.ApplicationStatus.Text = "statusStrip1";
            // 
            // tsProgressBar
            // 
            this.tsProgressBar.Name = "tsProgressBar";
            this.tsProgressBar.Size = new System.Drawing.Size(150, 16);
            this.tsProgressBar.Visible = false;
            // 
            // tsStatusLabel
            // 
            this.tsStatusLabel.Name = "tsStatusLabel";
            this.tsStatusLabel.Size = new System.Drawing.Size(102, 17);
            this.tsStatusLabel.Text = "Press \'Load game\'";
            // 
            // tsDateLabel
            // 
            this.tsDateLabel.Name = "tsDateLabel";
            this.tsDateLabel.Size = new System.Drawing.Size(500, 17);
            this.tsDateLabel.Spring = true;
            this.tsDateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // menuStrip_hlavniMenu
            // 
            this.menuStrip_hlavniMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip_hlavniMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.menuStrip_hlavniMenu.Location = new System.Drawing.Point(0, 0);
            this.menuStrip_hlavniMenu.Name = "menuStrip_hlavniMenu";
            this.menuStrip_hlavniMenu.Size = new System.Drawing.Size(617, 24);
            this.menuStrip_hlavniMenu.TabIndex = 7;
            this.menuStrip_hlavniMenu.Text = "menuStrip_hlavniMenu";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.toolStripSeparator2,
            this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(198, 6);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setDelimiterOfFMExportToolStripMenuItem,
            this.sortPlayersToolStripMenuItem,
            this.toolStripSeparator1,
            this.importFMExportToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pES2008OFEditorHelpToolStripMenuItem,
            this.aboutToolStripMenuItem,
            this.checkForTheNewVersionToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // pES2008OFEditorHelpToolStripMenuItem
            // 
            this.pES2008OFEditorHelpToolStripMenuItem.Enabled = false;
            this.pES2008OFEditorHelpToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.pES2008OFEditorHelpToolStripMenuItem.Name = "pES2008OFEditorHelpToolStripMenuItem";
            this.pES2008OFEditorHelpToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.pES2008OFEditorHelpToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.pES2008OFEditorHelpToolStripMenuItem.Text = "PES Editor readme";
            this.pES2008OFEditorHelpToolStripMenuItem.Visible = false;
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.aboutToolStripMenuItem.Text = "About ...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // checkForTheNewVersionToolStripMenuItem
            // 
            this.checkForTheNewVersionToolStripMenuItem.Enabled = false;
            this.checkForTheNewVersionToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.checkForTheNewVersionToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.checkForTheNewVersionToolStripMenuItem.Name = "checkForTheNewVersionToolStripMenuItem";
            this.checkForTheNewVersionToolStripMenuItem.Size = new System.Drawing.Size(199, 22);
            this.checkForTheNewVersionToolStripMenuItem.Text = "Check the latest version";
            this.checkForTheNewVersionToolStripMenuItem.Visible = false;
            // 
            // imageListIkony
            // 
            this.imageListIkony.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListIkony.ImageStream")));
            this.imageListIkony.TransparentColor = System.Drawing.Color.Black;
            this.imageListIkony.Images.SetKeyName(0, "saveHS.png");
            this.imageListIkony.Images.SetKeyName(1, "delete.png");
            this.imageListIkony.Images.SetKeyName(2, "editor_logo.png");
            this.imageListIkony.Images.SetKeyName(3, "task24_probiha.gif");
            this.imageListIkony.Images.SetKeyName(4, "task24_odlozeno.gif");
            this.imageListIkony.Images.SetKeyName(5, "Delete_tableHH.bmp");
            this.imageListIkony.Images.SetKeyName(6, "SearchFolderHS.png");
            this.imageListIkony.Images.SetKeyName(7, "SortUpHS.png");
            this.imageListIkony.Images.SetKeyName(8, "SortCancelHS.PNG");
            this.imageListIkony.Images.SetKeyName(9, "EditInformationHS.png");
            this.imageListIkony.Images.SetKeyName(10, "search4doc.ico");
            this.imageListIkony.Images.SetKeyName(11, "PieChart3DHH.bmp");
            this.imageListIkony.Images.SetKeyName(12, "EditCodeHS.png");
            this.imageListIkony.Images.SetKeyName(13, "ZoomHS.png");
            this.imageListIkony.Images.SetKeyName(14, "CopyHH.bmp");
            this.imageListIkony.Images.SetKeyName(15, "search.ico");
            this.imageListIkony.Images.SetKeyName(16, "Help.bmp");
            this.imageListIkony.Images.SetKeyName(17, "search4doc.ico");
            this.imageListIkony.Images.SetKeyName(18, "search.ico");
            this.imageListIkony.Images.SetKeyName(19, "footballer.ico");
            this.imageListIkony.Images.SetKeyName(20, "RepeatHS.png");
            this.imageListIkony.Images.SetKeyName(21, "ActualSizeHS.png");
            this.imageListIkony.Images.SetKeyName(22, "RefreshDocViewHS.png");
            this.imageListIkony.Images.SetKeyName(23, "ChooseColor.bmp");
            this.imageListIkony.Images.SetKeyName(24, "xl-duplicate-remover-excel-ico.gif");
            this.imageListIkony.Images.SetKeyName(25, "spider.png");
            this.imageListIkony.Images.SetKeyName(26, "FullScreenHH.bmp");
            this.imageListIkony.Images.SetKeyName(27, "xl-duplicate-remover-excel-ico2.gif");
            this.imageListIkony.Images.SetKeyName(28, "soccer_4_32.png");
            this.imageListIkony.Images.SetKeyName(29, "repair.ico");
            this.imageListIkony.Images.SetKeyName(30, "add_item.png");
            this.imageListIkony.Images.SetKeyName(31, "Step-Forward-Normal-icon.png");
            this.imageListIkony.Images.SetKeyName(32, "Step-Forward-Normal-Red-icon.png");
            this.imageListIkony.Images.SetKeyName(33, "Stop-Normal-Red-icon.png");
            this.imageListIkony.Images.SetKeyName(34, "iphone-calculator.ico");
            this.imageListIkony.Images.SetKeyName(35, "fea_import.gif");
            this.imageListIkony.Images.SetKeyName(36, "speaker_32.png");
            this.imageListIkony.Images.SetKeyName(37, "loudspeaker.gif");
            this.imageListIkony.Images.SetKeyName(38, "137px-Speaker_Icon_svg.png");
            this.imageListIkony.Images.SetKeyName(39, "127188-simple-black-square-icon-media-loudspeaker1.png");
            this.imageListIkony.Images.SetKeyName(40, "loudspeaker2.gif");
            this.imageListIkony.Images.SetKeyName(41, "sitemap.png");
            // 
            // imageListVse
            // 
            this.imageListVse.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListVse.ImageStream")));
            this.imageListVse.TransparentColor = System.Drawing.Color.Fuchsia;
            this.imageListVse.Images.SetKeyName(0, "footballer-32x32.png");
            this.imageListVse.Images.SetKeyName(1, "soccer_4.ico");
            this.imageListVse.Images.SetKeyName(2, "soccer_2.ico");
            // 
            // timerProgressBar
            // 
            this.timerProgressBar.Tick += new System.EventHandler(this.timerProgressBar_Tick);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(235, 6);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.openToolStripMenuItem.Image = global::ToolToExtractPlayersFromFM2011.Properties.Resources.OpenPH;
            this.openToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.openToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))));
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.L)));
            this.openToolStripMenuItem.Size = new System.Drawing.Size(201, 38);
            this.openToolStripMenuItem.Text = "Load game ...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Enabled = false;
            this.saveToolStripMenuItem.Image = global::ToolToExtractPlayersFromFM2011.Properties.Resources.SaveHH;
            this.saveToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.saveToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.S)));
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(201, 38);
            this.saveToolStripMenuItem.Text = "Save as ...";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Image = global::ToolToExtractPlayersFromFM2011.Properties.Resources.ClosePreviewHH;
            this.closeToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.closeToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Alt | Keys.F4)));
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(201, 38);
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
            // 
            // setDelimiterOfFMExportToolStripMenuItem
            // 
            this.setDelimiterOfFMExportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.semicolonToolStripMenuItem,
            this.commaToolStripMenuItem});
            this.setDelimiterOfFMExportToolStripMenuItem.Image = global::ToolToExtractPlayersFromFM2011.Properties.Resources.package_settings;
            this.setDelimiterOfFMExportToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.setDelimiterOfFMExportToolStripMenuItem.Name = "setDelimiterOfFMExportToolStripMenuItem";
            this.setDelimiterOfFMExportToolStripMenuItem.Size = new System.Drawing.Size(238, 38);
            this.setDelimiterOfFMExportToolStripMenuItem.Text = "Set delimiter of FM export ...";
            this.setDelimiterOfFMExportToolStripMenuItem.ToolTipText = "Must be set before loading of FM!!!";
            // 
            // semicolonToolStripMenuItem
            // 
            this.semicolonToolStripMenuItem.Image = global::ToolToExtractPlayersFromFM2011.Properties.Resources.semicolon;
            this.semicolonToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.semicolonToolStripMenuItem.Name = "semicolonToolStripMenuItem";
            this.semicolonToolStripMenuItem.Size = new System.Drawing.Size(184, 54);
            this.semicolonToolStripMenuItem.Text = "semicolon";
            this.semicolonToolStripMenuItem.Click += new System.EventHandler(this.semicolonToolStripMenuItem_Click);
            // 
            // commaToolStripMenuItem
            // 
            this.commaToolStripMenuItem.Image = global::ToolToExtractPlayersFromFM2011.Properties.Resources.comma;
            this.commaToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.commaToolStripMenuItem.Name = "commaToolStripMenuItem";
            this.commaToolStripMenuItem.Size = new System.Drawing.Size(184, 54);
            this.commaToolStripMenuItem.Text = "comma";
            this.commaToolStripMenuItem.Click += new System.EventHandler(this.commaToolStripMenuItem_Click);
            // 
            // sortPlayersToolStripMenuItem
            // 
            this.sortPlayersToolStripMenuItem.Image = global::ToolToExtractPlayersFromFM2011.Properties.Resources.sort_az;
            this.sortPlayersToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.sortPlayersToolStripMenuItem.Name = "sortPlayersToolStripMenuItem";
            this.sortPlayersToolStripMenuItem.Size = new System.Drawing.Size(238, 38);
            this.sortPlayersToolStripMenuItem.Text = "Sort list and fix nationalities";
            this.sortPlayersToolStripMenuItem.Click += new System.EventHandler(this.sortPlayersToolStripMenuItem_Click);
            // 
            // importFMExportToolStripMenuItem
            // 
            this.importFMExportToolStripMenuItem.Image = global::ToolToExtractPlayersFromFM2011.Properties.Resources.OpenPH;
            this.importFMExportToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.importFMExportToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Black;
            this.importFMExportToolStripMenuItem.Name = "importFMExportToolStripMenuItem";
            this.importFMExportToolStripMenuItem.Size = new System.Drawing.Size(238, 38);
            this.importFMExportToolStripMenuItem.Text = "Open FM export ...";
            this.importFMExportToolStripMenuItem.Click += new System.EventHandler(this.importFMExportToolStripMenuItem_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 420);
            this.Controls.Add(this.richTextBoxFmFileContent);
            this.Controls.Add(this.ApplicationStatus);
            this.Controls.Add(this.menuStrip_hlavniMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Football Manager 2011 to PES 2011 Editor export creator v1.0";
            this.ApplicationStatus.ResumeLayout(false);
            this.ApplicationStatus.PerformLayout();
            this.menuStrip_hlavniMenu.ResumeLayout(false);
            this.menuStrip_hlavniMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// FM editor manipulation interface
        /// </summary>
        public FMContext fm;
        /// <summary>
        /// Delegate for player rating for extending table
        /// </summary>
        public static Func<PlayerSkills, decimal> SelectedRating;

        RichTextBox richTextBoxFmFileContent;
        StatusStrip ApplicationStatus;
        ToolStripProgressBar tsProgressBar;
        ToolStripStatusLabel tsStatusLabel, tsDateLabel;
        MenuStrip menuStrip_hlavniMenu;
        ToolStripMenuItem fileToolStripMenuItem;
        ToolStripMenuItem openToolStripMenuItem, saveToolStripMenuItem;
        ToolStripSeparator toolStripSeparator2;
        ToolStripMenuItem closeToolStripMenuItem;
        ToolStripMenuItem toolsToolStripMenuItem, helpToolStripMenuItem, pES2008OFEditorHelpToolStripMenuItem, aboutToolStripMenuItem, checkForTheNewVersionToolStripMenuItem;
        ImageList imageListIkony, imageListVse;
        ToolStripMenuItem setDelimiterOfFMExportToolStripMenuItem;
        ToolStripMenuItem commaToolStripMenuItem, semicolonToolStripMenuItem;
        ToolStripMenuItem sortPlayersToolStripMenuItem;
        bool breakAction;
        Timer timerProgressBar;
 
        ToolStripSeparator toolStripSeparator1;
        ToolStripMenuItem importFMExportToolStripMenuItem;
        
    }
}
