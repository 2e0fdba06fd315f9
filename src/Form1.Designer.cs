namespace File_Explorer_PE;

using System.Diagnostics;
using Jam.Shell;
using Microsoft.VisualBasic.CompilerServices;

[DesignerGenerated()]
public partial class Form1 : System.Windows.Forms.Form
{
    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        TabControl1 = new System.Windows.Forms.TabControl();
        TabPage_Drives = new System.Windows.Forms.TabPage();
        LinkLabel1 = new System.Windows.Forms.LinkLabel();
        DriveList1 = new Jam.Shell.DriveList();
        TabPage_Explorer = new System.Windows.Forms.TabPage();
        SplitContainer_Explorer = new System.Windows.Forms.SplitContainer();
        SplitContainer5 = new System.Windows.Forms.SplitContainer();
        ShellTreeView1 = new Jam.Shell.ShellTreeView();
        SplitContainer_SinglePane = new System.Windows.Forms.SplitContainer();
        ShellAddressBar1 = new Jam.Shell.ShellAddressBar();
        ShellListView1 = new Jam.Shell.ShellListView();
        StatusStrip = new System.Windows.Forms.StatusStrip();
        ToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
        shellHistory1 = new Jam.Shell.ShellHistoryToolStrip();
        ToolStripButtonUp = new System.Windows.Forms.ToolStripButton();
        ToolStripButtonRefresh = new System.Windows.Forms.ToolStripButton();
        ToolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
        ToolStripDropDownButton_View = new System.Windows.Forms.ToolStripDropDownButton();
        viewDetails = new System.Windows.Forms.ToolStripMenuItem();
        viewList = new System.Windows.Forms.ToolStripMenuItem();
        viewTile = new System.Windows.Forms.ToolStripMenuItem();
        viewThumbnails = new System.Windows.Forms.ToolStripMenuItem();
        viewLargeIcons = new System.Windows.Forms.ToolStripMenuItem();
        viewLargerIcons = new System.Windows.Forms.ToolStripMenuItem();
        viewExtraLarge = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
        viewShowHiddenFiles = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
        viewShowMultipleRoots = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
        viewShowParentFolderIcon = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripDropDownButton_SpecialFolders = new System.Windows.Forms.ToolStripDropDownButton();
        folderDesktop = new System.Windows.Forms.ToolStripMenuItem();
        folderDocuments = new System.Windows.Forms.ToolStripMenuItem();
        folderFavorites = new System.Windows.Forms.ToolStripMenuItem();
        folderMusic = new System.Windows.Forms.ToolStripMenuItem();
        folderVideos = new System.Windows.Forms.ToolStripMenuItem();
        folderPictures = new System.Windows.Forms.ToolStripMenuItem();
        folderPrinters = new System.Windows.Forms.ToolStripMenuItem();
        folderStartMenu = new System.Windows.Forms.ToolStripMenuItem();
        folderFonts = new System.Windows.Forms.ToolStripMenuItem();
        folderConnections = new System.Windows.Forms.ToolStripMenuItem();
        folderDrives = new System.Windows.Forms.ToolStripMenuItem();
        folderOneDrive = new System.Windows.Forms.ToolStripMenuItem();
        folderControlPanel = new System.Windows.Forms.ToolStripMenuItem();
        folderRecycleBin = new System.Windows.Forms.ToolStripMenuItem();
        folderNetwork = new System.Windows.Forms.ToolStripMenuItem();
        folderAppData = new System.Windows.Forms.ToolStripMenuItem();
        folderLocalAppData = new System.Windows.Forms.ToolStripMenuItem();
        folderProgramData = new System.Windows.Forms.ToolStripMenuItem();
        folderHistory = new System.Windows.Forms.ToolStripMenuItem();
        folderTemporaryInternetFiles = new System.Windows.Forms.ToolStripMenuItem();
        folderCookies = new System.Windows.Forms.ToolStripMenuItem();
        folderWindows = new System.Windows.Forms.ToolStripMenuItem();
        folderSystem = new System.Windows.Forms.ToolStripMenuItem();
        folderSysWOW64 = new System.Windows.Forms.ToolStripMenuItem();
        folderProgramFiles = new System.Windows.Forms.ToolStripMenuItem();
        folderProgramFilesx86 = new System.Windows.Forms.ToolStripMenuItem();
        folderUserProfiles = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripDropDownButton_Checkboxes = new System.Windows.Forms.ToolStripDropDownButton();
        checkboxShowHide = new System.Windows.Forms.ToolStripMenuItem();
        checkboxShowSelected = new System.Windows.Forms.ToolStripMenuItem();
        checkboxCopySelected = new System.Windows.Forms.ToolStripMenuItem();
        checkboxClearSelected = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripDropDownButton_RootedAt = new System.Windows.Forms.ToolStripDropDownButton();
        DesktopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        UsersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        DrivesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        toolStripButtonShowPreview = new System.Windows.Forms.ToolStripButton();
        ShellFilePreview1 = new Jam.Shell.ShellFilePreview();
        TabPage_DualExplorer = new System.Windows.Forms.TabPage();
        SplitContainer_DualPaneTab = new System.Windows.Forms.SplitContainer();
        SplitContainer1 = new System.Windows.Forms.SplitContainer();
        ShellTreeView_LeftPane = new Jam.Shell.ShellTreeView();
        SplitContainer_LeftPane = new System.Windows.Forms.SplitContainer();
        ShellAddressBar_LeftPane = new Jam.Shell.ShellAddressBar();
        ShellListView_LeftPane = new Jam.Shell.ShellListView();
        StatusStrip_LeftPane = new System.Windows.Forms.StatusStrip();
        ToolStripStatusLabel_LeftPane = new System.Windows.Forms.ToolStripStatusLabel();
        shellHistory_LeftPane = new Jam.Shell.ShellHistoryToolStrip();
        toolStripButtonUp_LeftPane = new System.Windows.Forms.ToolStripButton();
        ToolStripButtonRefresh_LeftPane = new System.Windows.Forms.ToolStripButton();
        toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
        toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
        viewDetails_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        viewList_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        viewTile_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        viewThumbnails_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        viewLargeIcons_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        viewLargerIcons_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        viewExtraLarge_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        viewShowHiddenFiles_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        viewShowMultipleRoots_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
        viewShowParentFolderIcon_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
        folderDesktop_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderDocuments_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderFavorites_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderMusic_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderVideos_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderPictures_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderPrinters_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderStartMenu_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderFonts_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderConnections_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderDrives_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderOneDrive_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderControlPanel_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderRecycleBin_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderNetwork_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderAppData_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderLocalAppData_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderProgramData_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderHistory_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderTemporaryInternetFiles_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderCookies_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderWindows_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderSystem_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderSysWOW64_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderProgramFiles_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderProgramFilesx86_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        folderUserProfiles_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
        checkboxShowHide_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        checkboxShowSelected_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        checkboxCopySelected_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        checkboxClearSelected_LeftPane = new System.Windows.Forms.ToolStripMenuItem();
        SplitContainer3 = new System.Windows.Forms.SplitContainer();
        ShellTreeView_RightPane = new Jam.Shell.ShellTreeView();
        SplitContainer_RightPane = new System.Windows.Forms.SplitContainer();
        ShellAddressBar_RightPane = new Jam.Shell.ShellAddressBar();
        ShellListView_RightPane = new Jam.Shell.ShellListView();
        shellHistory_RightPane = new Jam.Shell.ShellHistoryToolStrip();
        toolStripButtonUp_RightPane = new System.Windows.Forms.ToolStripButton();
        ToolStripButtonRefresh_RightPane = new System.Windows.Forms.ToolStripButton();
        ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
        toolStripDropDownButton_Views_RightPane = new System.Windows.Forms.ToolStripDropDownButton();
        viewDetails_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        viewList_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        viewTile_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        viewThumbnails_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        viewLargeIcons_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        viewLargerIcons_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        viewExtraLarge_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
        viewShowHiddenFiles_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
        viewShowMultipleRoots_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
        viewShowParentFolderIcon_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripDropDownButton6 = new System.Windows.Forms.ToolStripDropDownButton();
        folderDesktop_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderDocuments_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderFavorites_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderMusic_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderVideos_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderPictures_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderPrinters_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderStartMenu_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderFonts_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderConnections_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderDrives_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderOneDrive_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderControlPanel_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderRecycleBin_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderNetwork_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderAppData_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderLocalAppData_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderProgramData_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderHistory_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderTemporaryInternetFiles_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderCookies_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderWindows_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderSystem_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderSysWOW64_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderProgramFiles_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderProgramFilesx86_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        folderUserProfiles_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        ToolStripDropDownButton4 = new System.Windows.Forms.ToolStripDropDownButton();
        checkboxShowHide_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        checkboxShowSelected_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        checkboxCopySelected_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        checkboxClearSelected_RightPane = new System.Windows.Forms.ToolStripMenuItem();
        StatusStrip_RightPane = new System.Windows.Forms.StatusStrip();
        ToolStripStatusLabel_RightPane = new System.Windows.Forms.ToolStripStatusLabel();
        TabPage_Search = new System.Windows.Forms.TabPage();
        StatusStrip_Search = new System.Windows.Forms.StatusStrip();
        toolStripStatusSizeAndCount = new System.Windows.Forms.ToolStripStatusLabel();
        ToolStripStatusLabel_Search = new System.Windows.Forms.ToolStripStatusLabel();
        SearchProgressBar = new System.Windows.Forms.ProgressBar();
        btnStopSearch = new System.Windows.Forms.Button();
        btnStartSearch = new System.Windows.Forms.Button();
        searchResults = new Jam.Shell.FileList();
        TabControl2 = new System.Windows.Forms.TabControl();
        TabPage4 = new System.Windows.Forms.TabPage();
        label2 = new System.Windows.Forms.Label();
        label1 = new System.Windows.Forms.Label();
        checkBoxRecursive = new System.Windows.Forms.CheckBox();
        btnBrowse = new System.Windows.Forms.Button();
        ShellComboBox_Search = new Jam.Shell.ShellComboBox();
        textBoxSearchPattern = new System.Windows.Forms.TextBox();
        TabPage5 = new System.Windows.Forms.TabPage();
        dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
        checkBoxBefore = new System.Windows.Forms.CheckBox();
        dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
        checkBoxAfter = new System.Windows.Forms.CheckBox();
        comboSelectAccess = new System.Windows.Forms.ComboBox();
        radioButtonFindSpecificallyAccessedFiles = new System.Windows.Forms.RadioButton();
        radioButtonAllFiles = new System.Windows.Forms.RadioButton();
        TabPage6 = new System.Windows.Forms.TabPage();
        checkBoxCaseSensitiveWildcards = new System.Windows.Forms.CheckBox();
        groupBox1 = new System.Windows.Forms.GroupBox();
        numericNoLessThan = new System.Windows.Forms.NumericUpDown();
        label5 = new System.Windows.Forms.Label();
        numericNotGreaterThan = new System.Windows.Forms.NumericUpDown();
        label4 = new System.Windows.Forms.Label();
        checkBoxNoLessThanKiB = new System.Windows.Forms.CheckBox();
        checkBoxNoMoreThanKiB = new System.Windows.Forms.CheckBox();
        checkBoxShowFolders = new System.Windows.Forms.CheckBox();
        ShellControlConnector_RightPane = new Jam.Shell.ShellControlConnector();
        FolderBrowserDialog_Search = new System.Windows.Forms.FolderBrowserDialog();
        ShellControlConnector_LeftPane = new Jam.Shell.ShellControlConnector();
        ShellControlConnector1 = new Jam.Shell.ShellControlConnector();
        ContextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
        TestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        Test2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        Test3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        TabControl1.SuspendLayout();
        TabPage_Drives.SuspendLayout();
        DriveList1.BeginInit();
        TabPage_Explorer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)SplitContainer_Explorer).BeginInit();
        SplitContainer_Explorer.Panel1.SuspendLayout();
        SplitContainer_Explorer.Panel2.SuspendLayout();
        SplitContainer_Explorer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)SplitContainer5).BeginInit();
        SplitContainer5.Panel1.SuspendLayout();
        SplitContainer5.Panel2.SuspendLayout();
        SplitContainer5.SuspendLayout();
        ShellTreeView1.BeginInit();
        ((System.ComponentModel.ISupportInitialize)SplitContainer_SinglePane).BeginInit();
        SplitContainer_SinglePane.Panel1.SuspendLayout();
        SplitContainer_SinglePane.Panel2.SuspendLayout();
        SplitContainer_SinglePane.SuspendLayout();
        ShellAddressBar1.BeginInit();
        ShellListView1.BeginInit();
        StatusStrip.SuspendLayout();
        shellHistory1.BeginInit();
        shellHistory1.SuspendLayout();
        ShellFilePreview1.BeginInit();
        TabPage_DualExplorer.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)SplitContainer_DualPaneTab).BeginInit();
        SplitContainer_DualPaneTab.Panel1.SuspendLayout();
        SplitContainer_DualPaneTab.Panel2.SuspendLayout();
        SplitContainer_DualPaneTab.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)SplitContainer1).BeginInit();
        SplitContainer1.Panel1.SuspendLayout();
        SplitContainer1.Panel2.SuspendLayout();
        SplitContainer1.SuspendLayout();
        ShellTreeView_LeftPane.BeginInit();
        ((System.ComponentModel.ISupportInitialize)SplitContainer_LeftPane).BeginInit();
        SplitContainer_LeftPane.Panel1.SuspendLayout();
        SplitContainer_LeftPane.Panel2.SuspendLayout();
        SplitContainer_LeftPane.SuspendLayout();
        ShellAddressBar_LeftPane.BeginInit();
        ShellListView_LeftPane.BeginInit();
        StatusStrip_LeftPane.SuspendLayout();
        shellHistory_LeftPane.BeginInit();
        shellHistory_LeftPane.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)SplitContainer3).BeginInit();
        SplitContainer3.Panel1.SuspendLayout();
        SplitContainer3.Panel2.SuspendLayout();
        SplitContainer3.SuspendLayout();
        ShellTreeView_RightPane.BeginInit();
        ((System.ComponentModel.ISupportInitialize)SplitContainer_RightPane).BeginInit();
        SplitContainer_RightPane.Panel1.SuspendLayout();
        SplitContainer_RightPane.Panel2.SuspendLayout();
        SplitContainer_RightPane.SuspendLayout();
        ShellAddressBar_RightPane.BeginInit();
        ShellListView_RightPane.BeginInit();
        shellHistory_RightPane.BeginInit();
        shellHistory_RightPane.SuspendLayout();
        StatusStrip_RightPane.SuspendLayout();
        TabPage_Search.SuspendLayout();
        StatusStrip_Search.SuspendLayout();
        searchResults.BeginInit();
        TabControl2.SuspendLayout();
        TabPage4.SuspendLayout();
        ShellComboBox_Search.BeginInit();
        TabPage5.SuspendLayout();
        TabPage6.SuspendLayout();
        groupBox1.SuspendLayout();
        numericNoLessThan.BeginInit();
        numericNotGreaterThan.BeginInit();
        ContextMenuStrip1.SuspendLayout();
        SuspendLayout();
        // 
        // TabControl1
        // 
        TabControl1.Controls.Add(TabPage_Drives);
        TabControl1.Controls.Add(TabPage_Explorer);
        TabControl1.Controls.Add(TabPage_DualExplorer);
        TabControl1.Controls.Add(TabPage_Search);
        TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        TabControl1.Location = new System.Drawing.Point(0, 0);
        TabControl1.Name = "TabControl1";
        TabControl1.SelectedIndex = 0;
        TabControl1.Size = new System.Drawing.Size(1110, 597);
        TabControl1.TabIndex = 4;
        // 
        // TabPage_Drives
        // 
        TabPage_Drives.Controls.Add(LinkLabel1);
        TabPage_Drives.Controls.Add(DriveList1);
        TabPage_Drives.Location = new System.Drawing.Point(4, 22);
        TabPage_Drives.Name = "TabPage_Drives";
        TabPage_Drives.Padding = new System.Windows.Forms.Padding(3);
        TabPage_Drives.Size = new System.Drawing.Size(1102, 571);
        TabPage_Drives.TabIndex = 3;
        TabPage_Drives.Text = "Drives";
        TabPage_Drives.UseVisualStyleBackColor = true;
        // 
        // LinkLabel1
        // 
        LinkLabel1.AutoSize = true;
        LinkLabel1.Location = new System.Drawing.Point(8, 553);
        LinkLabel1.Name = "LinkLabel1";
        LinkLabel1.Size = new System.Drawing.Size(108, 13);
        LinkLabel1.TabIndex = 80;
        LinkLabel1.TabStop = true;
        LinkLabel1.Text = "© Northwind Utilities";
        // 
        // DriveList1
        // 
        DriveList1.AllowDrag = false;
        DriveList1.AutoSizeColumn = -1;
        DriveList1.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        DriveList1.Location = new System.Drawing.Point(8, 6);
        DriveList1.Name = "DriveList1";
        DriveList1.PercentBarColor = System.Drawing.Color.FromArgb(0, 240, 0);
        DriveList1.PercentBarErrorColor = System.Drawing.Color.Red;
        DriveList1.PercentBarWarningColor = System.Drawing.Color.Yellow;
        DriveList1.PercentBorderColor = System.Drawing.Color.DarkGray;
        DriveList1.PercentFillColor = System.Drawing.Color.WhiteSmoke;
        DriveList1.PercentTextColor = System.Drawing.Color.Black;
        DriveList1.ShowColorCompressed = System.Drawing.Color.Empty;
        DriveList1.ShowColorEncrypted = System.Drawing.Color.Empty;
        DriveList1.Size = new System.Drawing.Size(427, 313);
        DriveList1.TabIndex = 5;
        DriveList1.ThumbnailBorderColor = System.Drawing.Color.LightGray;
        DriveList1.ThumbnailSize = new System.Drawing.Size(96, 96);
        DriveList1.UseCompatibleStateImageBehavior = false;
        DriveList1.WarnLevelPercent = 10;
        // 
        // TabPage_Explorer
        // 
        TabPage_Explorer.Controls.Add(SplitContainer_Explorer);
        TabPage_Explorer.Location = new System.Drawing.Point(4, 22);
        TabPage_Explorer.Name = "TabPage_Explorer";
        TabPage_Explorer.Padding = new System.Windows.Forms.Padding(3);
        TabPage_Explorer.Size = new System.Drawing.Size(1102, 571);
        TabPage_Explorer.TabIndex = 0;
        TabPage_Explorer.Text = "Explorer";
        TabPage_Explorer.UseVisualStyleBackColor = true;
        // 
        // SplitContainer_Explorer
        // 
        SplitContainer_Explorer.Dock = System.Windows.Forms.DockStyle.Fill;
        SplitContainer_Explorer.Location = new System.Drawing.Point(3, 3);
        SplitContainer_Explorer.Name = "SplitContainer_Explorer";
        // 
        // SplitContainer_Explorer.Panel1
        // 
        SplitContainer_Explorer.Panel1.Controls.Add(SplitContainer5);
        SplitContainer_Explorer.Panel1.Controls.Add(StatusStrip);
        SplitContainer_Explorer.Panel1.Controls.Add(shellHistory1);
        // 
        // SplitContainer_Explorer.Panel2
        // 
        SplitContainer_Explorer.Panel2.Controls.Add(ShellFilePreview1);
        SplitContainer_Explorer.Size = new System.Drawing.Size(1096, 565);
        SplitContainer_Explorer.SplitterDistance = 714;
        SplitContainer_Explorer.TabIndex = 10;
        // 
        // SplitContainer5
        // 
        SplitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
        SplitContainer5.Location = new System.Drawing.Point(0, 42);
        SplitContainer5.Name = "SplitContainer5";
        // 
        // SplitContainer5.Panel1
        // 
        SplitContainer5.Panel1.Controls.Add(ShellTreeView1);
        // 
        // SplitContainer5.Panel2
        // 
        SplitContainer5.Panel2.Controls.Add(SplitContainer_SinglePane);
        SplitContainer5.Size = new System.Drawing.Size(714, 501);
        SplitContainer5.SplitterDistance = 237;
        SplitContainer5.TabIndex = 12;
        // 
        // ShellTreeView1
        // 
        ShellTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
        ShellTreeView1.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        ShellTreeView1.Indent = 19;
        ShellTreeView1.ItemHeight = 26;
        ShellTreeView1.Location = new System.Drawing.Point(0, 0);
        ShellTreeView1.MultipleRoots = MultipleRoots.Local;
        ShellTreeView1.Name = "ShellTreeView1";
        ShellTreeView1.RootedAt = ShellFolder.None;
        ShellTreeView1.RootedAtFileSystemFolder = "";
        ShellTreeView1.SelectedPath = "";
        ShellTreeView1.ShowColorCompressed = System.Drawing.Color.Empty;
        ShellTreeView1.ShowColorEncrypted = System.Drawing.Color.Empty;
        ShellTreeView1.ShowRootLines = true;
        ShellTreeView1.Size = new System.Drawing.Size(237, 501);
        ShellTreeView1.SpecialFolder = ShellFolder.Drives;
        ShellTreeView1.TabIndex = 0;
        // 
        // SplitContainer_SinglePane
        // 
        SplitContainer_SinglePane.Dock = System.Windows.Forms.DockStyle.Fill;
        SplitContainer_SinglePane.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
        SplitContainer_SinglePane.IsSplitterFixed = true;
        SplitContainer_SinglePane.Location = new System.Drawing.Point(0, 0);
        SplitContainer_SinglePane.Name = "SplitContainer_SinglePane";
        SplitContainer_SinglePane.Orientation = System.Windows.Forms.Orientation.Horizontal;
        // 
        // SplitContainer_SinglePane.Panel1
        // 
        SplitContainer_SinglePane.Panel1.Controls.Add(ShellAddressBar1);
        // 
        // SplitContainer_SinglePane.Panel2
        // 
        SplitContainer_SinglePane.Panel2.Controls.Add(ShellListView1);
        SplitContainer_SinglePane.Size = new System.Drawing.Size(473, 501);
        SplitContainer_SinglePane.SplitterDistance = 34;
        SplitContainer_SinglePane.TabIndex = 0;
        // 
        // ShellAddressBar1
        // 
        ShellAddressBar1.Dock = System.Windows.Forms.DockStyle.Fill;
        ShellAddressBar1.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        ShellAddressBar1.Location = new System.Drawing.Point(0, 0);
        ShellAddressBar1.Name = "ShellAddressBar1";
        ShellAddressBar1.RootedAtFileSystemFolder = "Desktop";
        ShellAddressBar1.Size = new System.Drawing.Size(473, 30);
        ShellAddressBar1.TabIndex = 1;
        ShellAddressBar1.VisiblePanes = ShellAddressBarPane.ButtonsAndTextbox;
        // 
        // ShellListView1
        // 
        ShellListView1.AutoSizeColumn = -1;
        ShellListView1.Dock = System.Windows.Forms.DockStyle.Fill;
        ShellListView1.Filter = "";
        ShellListView1.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        ShellListView1.Location = new System.Drawing.Point(0, 0);
        ShellListView1.Name = "ShellListView1";
        ShellListView1.Path = "";
        ShellListView1.ShowColorCompressed = System.Drawing.Color.Empty;
        ShellListView1.ShowColorEncrypted = System.Drawing.Color.Empty;
        ShellListView1.Size = new System.Drawing.Size(473, 463);
        ShellListView1.Sorting = System.Windows.Forms.SortOrder.Ascending;
        ShellListView1.TabIndex = 0;
        ShellListView1.ThumbnailBorderColor = System.Drawing.Color.LightGray;
        ShellListView1.ThumbnailSize = new System.Drawing.Size(96, 96);
        ShellListView1.UseCompatibleStateImageBehavior = false;
        // 
        // StatusStrip
        // 
        StatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripStatusLabel });
        StatusStrip.Location = new System.Drawing.Point(0, 543);
        StatusStrip.Name = "StatusStrip";
        StatusStrip.Size = new System.Drawing.Size(714, 22);
        StatusStrip.TabIndex = 11;
        StatusStrip.Text = "StatusStrip1";
        // 
        // ToolStripStatusLabel
        // 
        ToolStripStatusLabel.Name = "ToolStripStatusLabel";
        ToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
        // 
        // shellHistory1
        // 
        shellHistory1.AutoSize = false;
        shellHistory1.BackColor = System.Drawing.SystemColors.Control;
        shellHistory1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        shellHistory1.HistoryBackButton.Image = (System.Drawing.Image)resources.GetObject("resource.Image");
        shellHistory1.HistoryBackButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        shellHistory1.HistoryBackButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        shellHistory1.HistoryBackButton.Name = "";
        shellHistory1.HistoryBackButton.Size = new System.Drawing.Size(80, 39);
        shellHistory1.HistoryBackButton.Text = "Back";
        // 
        // shellHistory1.HistoryForwardButton
        // 
        shellHistory1.HistoryForwardButton.Enabled = false;
        shellHistory1.HistoryForwardButton.Image = (System.Drawing.Image)resources.GetObject("resource.Image1");
        shellHistory1.HistoryForwardButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        shellHistory1.HistoryForwardButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        shellHistory1.HistoryForwardButton.Name = "";
        shellHistory1.HistoryForwardButton.Size = new System.Drawing.Size(98, 39);
        shellHistory1.HistoryForwardButton.Text = "Forward";
        shellHistory1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { shellHistory1.HistoryBackButton, shellHistory1.HistoryForwardButton, ToolStripButtonUp, ToolStripButtonRefresh, ToolStripSeparator9, ToolStripDropDownButton_View, ToolStripDropDownButton_SpecialFolders, ToolStripDropDownButton_Checkboxes, ToolStripDropDownButton_RootedAt, toolStripButtonShowPreview });
        shellHistory1.Location = new System.Drawing.Point(0, 0);
        shellHistory1.Name = "shellHistory1";
        shellHistory1.Padding = new System.Windows.Forms.Padding(8, 0, 1, 0);
        shellHistory1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        shellHistory1.Size = new System.Drawing.Size(714, 42);
        shellHistory1.TabIndex = 13;
        shellHistory1.Text = "shellHistory1";
        // 
        // ToolStripButtonUp
        // 
        ToolStripButtonUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripButtonUp.Image = (System.Drawing.Image)resources.GetObject("ToolStripButtonUp.Image");
        ToolStripButtonUp.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        ToolStripButtonUp.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolStripButtonUp.Name = "ToolStripButtonUp";
        ToolStripButtonUp.Size = new System.Drawing.Size(36, 39);
        ToolStripButtonUp.Text = "Folder Up";
        ToolStripButtonUp.ToolTipText = "Folder Up";
        // 
        // ToolStripButtonRefresh
        // 
        ToolStripButtonRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripButtonRefresh.Image = (System.Drawing.Image)resources.GetObject("ToolStripButtonRefresh.Image");
        ToolStripButtonRefresh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        ToolStripButtonRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolStripButtonRefresh.Name = "ToolStripButtonRefresh";
        ToolStripButtonRefresh.Size = new System.Drawing.Size(36, 39);
        ToolStripButtonRefresh.Text = "Refresh";
        // 
        // ToolStripSeparator9
        // 
        ToolStripSeparator9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        ToolStripSeparator9.Name = "ToolStripSeparator9";
        ToolStripSeparator9.Size = new System.Drawing.Size(6, 42);
        // 
        // ToolStripDropDownButton_View
        // 
        ToolStripDropDownButton_View.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripDropDownButton_View.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { viewDetails, viewList, viewTile, viewThumbnails, viewLargeIcons, viewLargerIcons, viewExtraLarge, ToolStripSeparator10, viewShowHiddenFiles, ToolStripSeparator11, viewShowMultipleRoots, ToolStripSeparator12, viewShowParentFolderIcon });
        ToolStripDropDownButton_View.Image = (System.Drawing.Image)resources.GetObject("ToolStripDropDownButton_View.Image");
        ToolStripDropDownButton_View.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        ToolStripDropDownButton_View.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolStripDropDownButton_View.Name = "ToolStripDropDownButton_View";
        ToolStripDropDownButton_View.Size = new System.Drawing.Size(45, 39);
        ToolStripDropDownButton_View.Text = "toolStripDropDownButton1";
        ToolStripDropDownButton_View.ToolTipText = "View";
        // 
        // viewDetails
        // 
        viewDetails.Name = "viewDetails";
        viewDetails.ShowShortcutKeys = false;
        viewDetails.Size = new System.Drawing.Size(219, 22);
        viewDetails.Text = "Details";
        // 
        // viewList
        // 
        viewList.Name = "viewList";
        viewList.ShowShortcutKeys = false;
        viewList.Size = new System.Drawing.Size(219, 22);
        viewList.Text = "List";
        // 
        // viewTile
        // 
        viewTile.Name = "viewTile";
        viewTile.ShowShortcutKeys = false;
        viewTile.Size = new System.Drawing.Size(219, 22);
        viewTile.Text = "Tiles";
        // 
        // viewThumbnails
        // 
        viewThumbnails.Name = "viewThumbnails";
        viewThumbnails.ShowShortcutKeys = false;
        viewThumbnails.Size = new System.Drawing.Size(219, 22);
        viewThumbnails.Text = "Thumbnails (96x96)";
        // 
        // viewLargeIcons
        // 
        viewLargeIcons.Name = "viewLargeIcons";
        viewLargeIcons.ShowShortcutKeys = false;
        viewLargeIcons.Size = new System.Drawing.Size(219, 22);
        viewLargeIcons.Text = "Icons (32x32)";
        // 
        // viewLargerIcons
        // 
        viewLargerIcons.Name = "viewLargerIcons";
        viewLargerIcons.Size = new System.Drawing.Size(219, 22);
        viewLargerIcons.Text = "Larger Icons (48x48)";
        viewLargerIcons.ToolTipText = "(Vista only)";
        // 
        // viewExtraLarge
        // 
        viewExtraLarge.Name = "viewExtraLarge";
        viewExtraLarge.Size = new System.Drawing.Size(219, 22);
        viewExtraLarge.Text = "Extra Large Icons (256x256)";
        viewExtraLarge.ToolTipText = "(Vista only)";
        // 
        // ToolStripSeparator10
        // 
        ToolStripSeparator10.Name = "ToolStripSeparator10";
        ToolStripSeparator10.Size = new System.Drawing.Size(216, 6);
        // 
        // viewShowHiddenFiles
        // 
        viewShowHiddenFiles.Name = "viewShowHiddenFiles";
        viewShowHiddenFiles.Size = new System.Drawing.Size(219, 22);
        viewShowHiddenFiles.Text = "Show Hidden Files";
        // 
        // ToolStripSeparator11
        // 
        ToolStripSeparator11.Name = "ToolStripSeparator11";
        ToolStripSeparator11.Size = new System.Drawing.Size(216, 6);
        // 
        // viewShowMultipleRoots
        // 
        viewShowMultipleRoots.Name = "viewShowMultipleRoots";
        viewShowMultipleRoots.Size = new System.Drawing.Size(219, 22);
        viewShowMultipleRoots.Text = "Show Multiple Roots";
        // 
        // ToolStripSeparator12
        // 
        ToolStripSeparator12.Name = "ToolStripSeparator12";
        ToolStripSeparator12.Size = new System.Drawing.Size(216, 6);
        // 
        // viewShowParentFolderIcon
        // 
        viewShowParentFolderIcon.Name = "viewShowParentFolderIcon";
        viewShowParentFolderIcon.Size = new System.Drawing.Size(219, 22);
        viewShowParentFolderIcon.Text = "Show Parent Folder Icon (..)";
        // 
        // ToolStripDropDownButton_SpecialFolders
        // 
        ToolStripDropDownButton_SpecialFolders.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripDropDownButton_SpecialFolders.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { folderDesktop, folderDocuments, folderFavorites, folderMusic, folderVideos, folderPictures, folderPrinters, folderStartMenu, folderFonts, folderConnections, folderDrives, folderOneDrive, folderControlPanel, folderRecycleBin, folderNetwork, folderAppData, folderLocalAppData, folderProgramData, folderHistory, folderTemporaryInternetFiles, folderCookies, folderWindows, folderSystem, folderSysWOW64, folderProgramFiles, folderProgramFilesx86, folderUserProfiles });
        ToolStripDropDownButton_SpecialFolders.Image = (System.Drawing.Image)resources.GetObject("ToolStripDropDownButton_SpecialFolders.Image");
        ToolStripDropDownButton_SpecialFolders.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        ToolStripDropDownButton_SpecialFolders.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolStripDropDownButton_SpecialFolders.Name = "ToolStripDropDownButton_SpecialFolders";
        ToolStripDropDownButton_SpecialFolders.Size = new System.Drawing.Size(45, 39);
        ToolStripDropDownButton_SpecialFolders.Text = "ToolStripDropDownButton2";
        ToolStripDropDownButton_SpecialFolders.ToolTipText = "Special Folders";
        // 
        // folderDesktop
        // 
        folderDesktop.Name = "folderDesktop";
        folderDesktop.Size = new System.Drawing.Size(200, 22);
        folderDesktop.Text = "Desktop";
        // 
        // folderDocuments
        // 
        folderDocuments.Name = "folderDocuments";
        folderDocuments.Size = new System.Drawing.Size(200, 22);
        folderDocuments.Text = "Documents";
        // 
        // folderFavorites
        // 
        folderFavorites.Name = "folderFavorites";
        folderFavorites.Size = new System.Drawing.Size(200, 22);
        folderFavorites.Text = "Favorites";
        // 
        // folderMusic
        // 
        folderMusic.Name = "folderMusic";
        folderMusic.Size = new System.Drawing.Size(200, 22);
        folderMusic.Text = "Music";
        // 
        // folderVideos
        // 
        folderVideos.Name = "folderVideos";
        folderVideos.Size = new System.Drawing.Size(200, 22);
        folderVideos.Text = "Videos";
        // 
        // folderPictures
        // 
        folderPictures.Name = "folderPictures";
        folderPictures.Size = new System.Drawing.Size(200, 22);
        folderPictures.Text = "Pictures";
        // 
        // folderPrinters
        // 
        folderPrinters.Name = "folderPrinters";
        folderPrinters.Size = new System.Drawing.Size(200, 22);
        folderPrinters.Text = "Printers";
        // 
        // folderStartMenu
        // 
        folderStartMenu.Name = "folderStartMenu";
        folderStartMenu.Size = new System.Drawing.Size(200, 22);
        folderStartMenu.Text = "Start Menu";
        // 
        // folderFonts
        // 
        folderFonts.Name = "folderFonts";
        folderFonts.Size = new System.Drawing.Size(200, 22);
        folderFonts.Text = "Fonts";
        // 
        // folderConnections
        // 
        folderConnections.Name = "folderConnections";
        folderConnections.Size = new System.Drawing.Size(200, 22);
        folderConnections.Text = "Connections";
        // 
        // folderDrives
        // 
        folderDrives.Name = "folderDrives";
        folderDrives.Size = new System.Drawing.Size(200, 22);
        folderDrives.Text = "Drives";
        // 
        // folderOneDrive
        // 
        folderOneDrive.Name = "folderOneDrive";
        folderOneDrive.Size = new System.Drawing.Size(200, 22);
        folderOneDrive.Text = "OneDrive";
        // 
        // folderControlPanel
        // 
        folderControlPanel.Name = "folderControlPanel";
        folderControlPanel.Size = new System.Drawing.Size(200, 22);
        folderControlPanel.Text = "Control Panel";
        // 
        // folderRecycleBin
        // 
        folderRecycleBin.Name = "folderRecycleBin";
        folderRecycleBin.Size = new System.Drawing.Size(200, 22);
        folderRecycleBin.Text = "Recycle Bin";
        // 
        // folderNetwork
        // 
        folderNetwork.Name = "folderNetwork";
        folderNetwork.Size = new System.Drawing.Size(200, 22);
        folderNetwork.Text = "Network";
        // 
        // folderAppData
        // 
        folderAppData.Name = "folderAppData";
        folderAppData.Size = new System.Drawing.Size(200, 22);
        folderAppData.Text = "AppData";
        // 
        // folderLocalAppData
        // 
        folderLocalAppData.Name = "folderLocalAppData";
        folderLocalAppData.Size = new System.Drawing.Size(200, 22);
        folderLocalAppData.Text = "Local AppData";
        // 
        // folderProgramData
        // 
        folderProgramData.Name = "folderProgramData";
        folderProgramData.Size = new System.Drawing.Size(200, 22);
        folderProgramData.Text = "ProgramData";
        // 
        // folderHistory
        // 
        folderHistory.Name = "folderHistory";
        folderHistory.Size = new System.Drawing.Size(200, 22);
        folderHistory.Text = "History";
        // 
        // folderTemporaryInternetFiles
        // 
        folderTemporaryInternetFiles.Name = "folderTemporaryInternetFiles";
        folderTemporaryInternetFiles.Size = new System.Drawing.Size(200, 22);
        folderTemporaryInternetFiles.Text = "Temporary Internet Files";
        // 
        // folderCookies
        // 
        folderCookies.Name = "folderCookies";
        folderCookies.Size = new System.Drawing.Size(200, 22);
        folderCookies.Text = "Cookies";
        // 
        // folderWindows
        // 
        folderWindows.Name = "folderWindows";
        folderWindows.Size = new System.Drawing.Size(200, 22);
        folderWindows.Text = "Windows";
        // 
        // folderSystem
        // 
        folderSystem.Name = "folderSystem";
        folderSystem.Size = new System.Drawing.Size(200, 22);
        folderSystem.Text = "System32";
        // 
        // folderSysWOW64
        // 
        folderSysWOW64.Name = "folderSysWOW64";
        folderSysWOW64.Size = new System.Drawing.Size(200, 22);
        folderSysWOW64.Text = "SysWOW64";
        // 
        // folderProgramFiles
        // 
        folderProgramFiles.Name = "folderProgramFiles";
        folderProgramFiles.Size = new System.Drawing.Size(200, 22);
        folderProgramFiles.Text = "Program Files";
        // 
        // folderProgramFilesx86
        // 
        folderProgramFilesx86.Name = "folderProgramFilesx86";
        folderProgramFilesx86.Size = new System.Drawing.Size(200, 22);
        folderProgramFilesx86.Text = "Program Files (x86)";
        // 
        // folderUserProfiles
        // 
        folderUserProfiles.Name = "folderUserProfiles";
        folderUserProfiles.Size = new System.Drawing.Size(200, 22);
        folderUserProfiles.Text = "User Profiles";
        // 
        // ToolStripDropDownButton_Checkboxes
        // 
        ToolStripDropDownButton_Checkboxes.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripDropDownButton_Checkboxes.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { checkboxShowHide, checkboxShowSelected, checkboxCopySelected, checkboxClearSelected });
        ToolStripDropDownButton_Checkboxes.Image = (System.Drawing.Image)resources.GetObject("ToolStripDropDownButton_Checkboxes.Image");
        ToolStripDropDownButton_Checkboxes.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        ToolStripDropDownButton_Checkboxes.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolStripDropDownButton_Checkboxes.Name = "ToolStripDropDownButton_Checkboxes";
        ToolStripDropDownButton_Checkboxes.Size = new System.Drawing.Size(45, 39);
        ToolStripDropDownButton_Checkboxes.Text = "ToolStripDropDownButton3";
        ToolStripDropDownButton_Checkboxes.ToolTipText = "Checkboxes";
        // 
        // checkboxShowHide
        // 
        checkboxShowHide.Name = "checkboxShowHide";
        checkboxShowHide.Size = new System.Drawing.Size(200, 22);
        checkboxShowHide.Text = "Show/Hide Checkboxes";
        // 
        // checkboxShowSelected
        // 
        checkboxShowSelected.Name = "checkboxShowSelected";
        checkboxShowSelected.Size = new System.Drawing.Size(200, 22);
        checkboxShowSelected.Text = "Show Selected";
        // 
        // checkboxCopySelected
        // 
        checkboxCopySelected.Name = "checkboxCopySelected";
        checkboxCopySelected.Size = new System.Drawing.Size(200, 22);
        checkboxCopySelected.Text = "Copy Selected";
        // 
        // checkboxClearSelected
        // 
        checkboxClearSelected.Name = "checkboxClearSelected";
        checkboxClearSelected.Size = new System.Drawing.Size(200, 22);
        checkboxClearSelected.Text = "Clear Selected";
        // 
        // ToolStripDropDownButton_RootedAt
        // 
        ToolStripDropDownButton_RootedAt.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripDropDownButton_RootedAt.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { DesktopToolStripMenuItem, UsersToolStripMenuItem, DrivesToolStripMenuItem });
        ToolStripDropDownButton_RootedAt.Image = (System.Drawing.Image)resources.GetObject("ToolStripDropDownButton_RootedAt.Image");
        ToolStripDropDownButton_RootedAt.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        ToolStripDropDownButton_RootedAt.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolStripDropDownButton_RootedAt.Name = "ToolStripDropDownButton_RootedAt";
        ToolStripDropDownButton_RootedAt.Size = new System.Drawing.Size(45, 39);
        ToolStripDropDownButton_RootedAt.Text = "ToolStripDropDownButton5";
        ToolStripDropDownButton_RootedAt.ToolTipText = "Rooted At";
        // 
        // DesktopToolStripMenuItem
        // 
        DesktopToolStripMenuItem.Name = "DesktopToolStripMenuItem";
        DesktopToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
        DesktopToolStripMenuItem.Text = "Desktop";
        // 
        // UsersToolStripMenuItem
        // 
        UsersToolStripMenuItem.Name = "UsersToolStripMenuItem";
        UsersToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
        UsersToolStripMenuItem.Text = "Users";
        // 
        // DrivesToolStripMenuItem
        // 
        DrivesToolStripMenuItem.Name = "DrivesToolStripMenuItem";
        DrivesToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
        DrivesToolStripMenuItem.Text = "Drives";
        // 
        // toolStripButtonShowPreview
        // 
        toolStripButtonShowPreview.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
        toolStripButtonShowPreview.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        toolStripButtonShowPreview.Image = (System.Drawing.Image)resources.GetObject("toolStripButtonShowPreview.Image");
        toolStripButtonShowPreview.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        toolStripButtonShowPreview.ImageTransparentColor = System.Drawing.Color.Magenta;
        toolStripButtonShowPreview.Name = "toolStripButtonShowPreview";
        toolStripButtonShowPreview.Size = new System.Drawing.Size(36, 39);
        toolStripButtonShowPreview.Text = "ToolStripButton1";
        toolStripButtonShowPreview.ToolTipText = "Show Preview Pane";
        // 
        // ShellFilePreview1
        // 
        ShellFilePreview1.DisplayMsg = "ShellFilePreview1";
        ShellFilePreview1.Dock = System.Windows.Forms.DockStyle.Fill;
        ShellFilePreview1.ItemIdList = null;
        ShellFilePreview1.Location = new System.Drawing.Point(0, 0);
        ShellFilePreview1.Name = "ShellFilePreview1";
        ShellFilePreview1.Path = null;
        ShellFilePreview1.ShellControlConnector = null;
        ShellFilePreview1.Size = new System.Drawing.Size(378, 565);
        ShellFilePreview1.TabIndex = 0;
        ShellFilePreview1.Text = "ShellFilePreview1";
        // 
        // TabPage_DualExplorer
        // 
        TabPage_DualExplorer.Controls.Add(SplitContainer_DualPaneTab);
        TabPage_DualExplorer.Location = new System.Drawing.Point(4, 22);
        TabPage_DualExplorer.Name = "TabPage_DualExplorer";
        TabPage_DualExplorer.Padding = new System.Windows.Forms.Padding(3);
        TabPage_DualExplorer.Size = new System.Drawing.Size(1102, 571);
        TabPage_DualExplorer.TabIndex = 1;
        TabPage_DualExplorer.Text = "Dual Explorer";
        TabPage_DualExplorer.UseVisualStyleBackColor = true;
        // 
        // SplitContainer_DualPaneTab
        // 
        SplitContainer_DualPaneTab.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        SplitContainer_DualPaneTab.Dock = System.Windows.Forms.DockStyle.Fill;
        SplitContainer_DualPaneTab.Location = new System.Drawing.Point(3, 3);
        SplitContainer_DualPaneTab.Name = "SplitContainer_DualPaneTab";
        // 
        // SplitContainer_DualPaneTab.Panel1
        // 
        SplitContainer_DualPaneTab.Panel1.Controls.Add(SplitContainer1);
        SplitContainer_DualPaneTab.Panel1.Controls.Add(StatusStrip_LeftPane);
        SplitContainer_DualPaneTab.Panel1.Controls.Add(shellHistory_LeftPane);
        // 
        // SplitContainer_DualPaneTab.Panel2
        // 
        SplitContainer_DualPaneTab.Panel2.Controls.Add(SplitContainer3);
        SplitContainer_DualPaneTab.Panel2.Controls.Add(shellHistory_RightPane);
        SplitContainer_DualPaneTab.Panel2.Controls.Add(StatusStrip_RightPane);
        SplitContainer_DualPaneTab.Size = new System.Drawing.Size(1096, 565);
        SplitContainer_DualPaneTab.SplitterDistance = 546;
        SplitContainer_DualPaneTab.TabIndex = 0;
        // 
        // SplitContainer1
        // 
        SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
        SplitContainer1.Location = new System.Drawing.Point(0, 42);
        SplitContainer1.Name = "SplitContainer1";
        // 
        // SplitContainer1.Panel1
        // 
        SplitContainer1.Panel1.Controls.Add(ShellTreeView_LeftPane);
        // 
        // SplitContainer1.Panel2
        // 
        SplitContainer1.Panel2.Controls.Add(SplitContainer_LeftPane);
        SplitContainer1.Size = new System.Drawing.Size(542, 497);
        SplitContainer1.SplitterDistance = 180;
        SplitContainer1.TabIndex = 12;
        // 
        // ShellTreeView_LeftPane
        // 
        ShellTreeView_LeftPane.Dock = System.Windows.Forms.DockStyle.Fill;
        ShellTreeView_LeftPane.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        ShellTreeView_LeftPane.Indent = 19;
        ShellTreeView_LeftPane.ItemHeight = 26;
        ShellTreeView_LeftPane.Location = new System.Drawing.Point(0, 0);
        ShellTreeView_LeftPane.Name = "ShellTreeView_LeftPane";
        ShellTreeView_LeftPane.RootedAt = ShellFolder.None;
        ShellTreeView_LeftPane.RootedAtFileSystemFolder = "";
        ShellTreeView_LeftPane.SelectedPath = "";
        ShellTreeView_LeftPane.ShowColorCompressed = System.Drawing.Color.Empty;
        ShellTreeView_LeftPane.ShowColorEncrypted = System.Drawing.Color.Empty;
        ShellTreeView_LeftPane.ShowRootLines = true;
        ShellTreeView_LeftPane.Size = new System.Drawing.Size(180, 497);
        ShellTreeView_LeftPane.SpecialFolder = ShellFolder.Drives;
        ShellTreeView_LeftPane.TabIndex = 0;
        // 
        // SplitContainer_LeftPane
        // 
        SplitContainer_LeftPane.Dock = System.Windows.Forms.DockStyle.Fill;
        SplitContainer_LeftPane.IsSplitterFixed = true;
        SplitContainer_LeftPane.Location = new System.Drawing.Point(0, 0);
        SplitContainer_LeftPane.Name = "SplitContainer_LeftPane";
        SplitContainer_LeftPane.Orientation = System.Windows.Forms.Orientation.Horizontal;
        // 
        // SplitContainer_LeftPane.Panel1
        // 
        SplitContainer_LeftPane.Panel1.Controls.Add(ShellAddressBar_LeftPane);
        // 
        // SplitContainer_LeftPane.Panel2
        // 
        SplitContainer_LeftPane.Panel2.Controls.Add(ShellListView_LeftPane);
        SplitContainer_LeftPane.Size = new System.Drawing.Size(358, 497);
        SplitContainer_LeftPane.SplitterDistance = 34;
        SplitContainer_LeftPane.TabIndex = 0;
        // 
        // ShellAddressBar_LeftPane
        // 
        ShellAddressBar_LeftPane.Dock = System.Windows.Forms.DockStyle.Fill;
        ShellAddressBar_LeftPane.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        ShellAddressBar_LeftPane.Location = new System.Drawing.Point(0, 0);
        ShellAddressBar_LeftPane.Name = "ShellAddressBar_LeftPane";
        ShellAddressBar_LeftPane.RootedAtFileSystemFolder = "Desktop";
        ShellAddressBar_LeftPane.Size = new System.Drawing.Size(358, 30);
        ShellAddressBar_LeftPane.TabIndex = 0;
        // 
        // ShellListView_LeftPane
        // 
        ShellListView_LeftPane.AutoSizeColumn = -1;
        ShellListView_LeftPane.Dock = System.Windows.Forms.DockStyle.Fill;
        ShellListView_LeftPane.Filter = "";
        ShellListView_LeftPane.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        ShellListView_LeftPane.Location = new System.Drawing.Point(0, 0);
        ShellListView_LeftPane.Name = "ShellListView_LeftPane";
        ShellListView_LeftPane.Path = "";
        ShellListView_LeftPane.ShowColorCompressed = System.Drawing.Color.Empty;
        ShellListView_LeftPane.ShowColorEncrypted = System.Drawing.Color.Empty;
        ShellListView_LeftPane.Size = new System.Drawing.Size(358, 459);
        ShellListView_LeftPane.Sorting = System.Windows.Forms.SortOrder.Ascending;
        ShellListView_LeftPane.TabIndex = 0;
        ShellListView_LeftPane.ThumbnailBorderColor = System.Drawing.Color.LightGray;
        ShellListView_LeftPane.ThumbnailSize = new System.Drawing.Size(96, 96);
        ShellListView_LeftPane.UseCompatibleStateImageBehavior = false;
        // 
        // StatusStrip_LeftPane
        // 
        StatusStrip_LeftPane.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripStatusLabel_LeftPane });
        StatusStrip_LeftPane.Location = new System.Drawing.Point(0, 539);
        StatusStrip_LeftPane.Name = "StatusStrip_LeftPane";
        StatusStrip_LeftPane.Size = new System.Drawing.Size(542, 22);
        StatusStrip_LeftPane.TabIndex = 11;
        StatusStrip_LeftPane.Text = "StatusStrip1";
        // 
        // ToolStripStatusLabel_LeftPane
        // 
        ToolStripStatusLabel_LeftPane.Name = "ToolStripStatusLabel_LeftPane";
        ToolStripStatusLabel_LeftPane.Size = new System.Drawing.Size(0, 17);
        // 
        // shellHistory_LeftPane
        // 
        shellHistory_LeftPane.AutoSize = false;
        shellHistory_LeftPane.BackColor = System.Drawing.Color.Transparent;
        shellHistory_LeftPane.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        shellHistory_LeftPane.HistoryBackButton.Image = (System.Drawing.Image)resources.GetObject("resource.Image2");
        shellHistory_LeftPane.HistoryBackButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        shellHistory_LeftPane.HistoryBackButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        shellHistory_LeftPane.HistoryBackButton.Name = "";
        shellHistory_LeftPane.HistoryBackButton.Size = new System.Drawing.Size(80, 39);
        shellHistory_LeftPane.HistoryBackButton.Text = "Back";
        // 
        // shellHistory_LeftPane.HistoryForwardButton
        // 
        shellHistory_LeftPane.HistoryForwardButton.Enabled = false;
        shellHistory_LeftPane.HistoryForwardButton.Image = (System.Drawing.Image)resources.GetObject("resource.Image3");
        shellHistory_LeftPane.HistoryForwardButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        shellHistory_LeftPane.HistoryForwardButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        shellHistory_LeftPane.HistoryForwardButton.Name = "";
        shellHistory_LeftPane.HistoryForwardButton.Size = new System.Drawing.Size(98, 39);
        shellHistory_LeftPane.HistoryForwardButton.Text = "Forward";
        shellHistory_LeftPane.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { shellHistory_LeftPane.HistoryBackButton, shellHistory_LeftPane.HistoryForwardButton, toolStripButtonUp_LeftPane, ToolStripButtonRefresh_LeftPane, toolStripSeparator4, toolStripDropDownButton1, ToolStripDropDownButton2, ToolStripDropDownButton3 });
        shellHistory_LeftPane.Location = new System.Drawing.Point(0, 0);
        shellHistory_LeftPane.Name = "shellHistory_LeftPane";
        shellHistory_LeftPane.Padding = new System.Windows.Forms.Padding(8, 0, 1, 0);
        shellHistory_LeftPane.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        shellHistory_LeftPane.Size = new System.Drawing.Size(542, 42);
        shellHistory_LeftPane.TabIndex = 13;
        shellHistory_LeftPane.Text = "shellHistory1";
        // 
        // toolStripButtonUp_LeftPane
        // 
        toolStripButtonUp_LeftPane.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        toolStripButtonUp_LeftPane.Image = (System.Drawing.Image)resources.GetObject("toolStripButtonUp_LeftPane.Image");
        toolStripButtonUp_LeftPane.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        toolStripButtonUp_LeftPane.ImageTransparentColor = System.Drawing.Color.Magenta;
        toolStripButtonUp_LeftPane.Name = "toolStripButtonUp_LeftPane";
        toolStripButtonUp_LeftPane.Size = new System.Drawing.Size(36, 39);
        toolStripButtonUp_LeftPane.Text = "Folder Up";
        toolStripButtonUp_LeftPane.ToolTipText = "Folder Up";
        // 
        // ToolStripButtonRefresh_LeftPane
        // 
        ToolStripButtonRefresh_LeftPane.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripButtonRefresh_LeftPane.Image = (System.Drawing.Image)resources.GetObject("ToolStripButtonRefresh_LeftPane.Image");
        ToolStripButtonRefresh_LeftPane.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        ToolStripButtonRefresh_LeftPane.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolStripButtonRefresh_LeftPane.Name = "ToolStripButtonRefresh_LeftPane";
        ToolStripButtonRefresh_LeftPane.Size = new System.Drawing.Size(36, 39);
        ToolStripButtonRefresh_LeftPane.Text = "Refresh";
        // 
        // toolStripSeparator4
        // 
        toolStripSeparator4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        toolStripSeparator4.Name = "toolStripSeparator4";
        toolStripSeparator4.Size = new System.Drawing.Size(6, 42);
        // 
        // toolStripDropDownButton1
        // 
        toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { viewDetails_LeftPane, viewList_LeftPane, viewTile_LeftPane, viewThumbnails_LeftPane, viewLargeIcons_LeftPane, viewLargerIcons_LeftPane, viewExtraLarge_LeftPane, ToolStripSeparator1, viewShowHiddenFiles_LeftPane, ToolStripSeparator2, viewShowMultipleRoots_LeftPane, ToolStripSeparator3, viewShowParentFolderIcon_LeftPane });
        toolStripDropDownButton1.Image = (System.Drawing.Image)resources.GetObject("toolStripDropDownButton1.Image");
        toolStripDropDownButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
        toolStripDropDownButton1.Name = "toolStripDropDownButton1";
        toolStripDropDownButton1.Size = new System.Drawing.Size(45, 39);
        toolStripDropDownButton1.Text = "toolStripDropDownButton1";
        toolStripDropDownButton1.ToolTipText = "View";
        // 
        // viewDetails_LeftPane
        // 
        viewDetails_LeftPane.Name = "viewDetails_LeftPane";
        viewDetails_LeftPane.ShowShortcutKeys = false;
        viewDetails_LeftPane.Size = new System.Drawing.Size(219, 22);
        viewDetails_LeftPane.Text = "Details";
        // 
        // viewList_LeftPane
        // 
        viewList_LeftPane.Name = "viewList_LeftPane";
        viewList_LeftPane.ShowShortcutKeys = false;
        viewList_LeftPane.Size = new System.Drawing.Size(219, 22);
        viewList_LeftPane.Text = "List";
        // 
        // viewTile_LeftPane
        // 
        viewTile_LeftPane.Name = "viewTile_LeftPane";
        viewTile_LeftPane.ShowShortcutKeys = false;
        viewTile_LeftPane.Size = new System.Drawing.Size(219, 22);
        viewTile_LeftPane.Text = "Tiles";
        // 
        // viewThumbnails_LeftPane
        // 
        viewThumbnails_LeftPane.Name = "viewThumbnails_LeftPane";
        viewThumbnails_LeftPane.ShowShortcutKeys = false;
        viewThumbnails_LeftPane.Size = new System.Drawing.Size(219, 22);
        viewThumbnails_LeftPane.Text = "Thumbnails (96x96)";
        // 
        // viewLargeIcons_LeftPane
        // 
        viewLargeIcons_LeftPane.Name = "viewLargeIcons_LeftPane";
        viewLargeIcons_LeftPane.ShowShortcutKeys = false;
        viewLargeIcons_LeftPane.Size = new System.Drawing.Size(219, 22);
        viewLargeIcons_LeftPane.Text = "Icons (32x32)";
        // 
        // viewLargerIcons_LeftPane
        // 
        viewLargerIcons_LeftPane.Name = "viewLargerIcons_LeftPane";
        viewLargerIcons_LeftPane.Size = new System.Drawing.Size(219, 22);
        viewLargerIcons_LeftPane.Text = "Larger Icons (48x48)";
        viewLargerIcons_LeftPane.ToolTipText = "(Vista only)";
        // 
        // viewExtraLarge_LeftPane
        // 
        viewExtraLarge_LeftPane.Name = "viewExtraLarge_LeftPane";
        viewExtraLarge_LeftPane.Size = new System.Drawing.Size(219, 22);
        viewExtraLarge_LeftPane.Text = "Extra Large Icons (256x256)";
        viewExtraLarge_LeftPane.ToolTipText = "(Vista only)";
        // 
        // ToolStripSeparator1
        // 
        ToolStripSeparator1.Name = "ToolStripSeparator1";
        ToolStripSeparator1.Size = new System.Drawing.Size(216, 6);
        // 
        // viewShowHiddenFiles_LeftPane
        // 
        viewShowHiddenFiles_LeftPane.Name = "viewShowHiddenFiles_LeftPane";
        viewShowHiddenFiles_LeftPane.Size = new System.Drawing.Size(219, 22);
        viewShowHiddenFiles_LeftPane.Text = "Show Hidden Files";
        // 
        // ToolStripSeparator2
        // 
        ToolStripSeparator2.Name = "ToolStripSeparator2";
        ToolStripSeparator2.Size = new System.Drawing.Size(216, 6);
        // 
        // viewShowMultipleRoots_LeftPane
        // 
        viewShowMultipleRoots_LeftPane.Name = "viewShowMultipleRoots_LeftPane";
        viewShowMultipleRoots_LeftPane.Size = new System.Drawing.Size(219, 22);
        viewShowMultipleRoots_LeftPane.Text = "Show Multiple Roots";
        // 
        // ToolStripSeparator3
        // 
        ToolStripSeparator3.Name = "ToolStripSeparator3";
        ToolStripSeparator3.Size = new System.Drawing.Size(216, 6);
        // 
        // viewShowParentFolderIcon_LeftPane
        // 
        viewShowParentFolderIcon_LeftPane.Name = "viewShowParentFolderIcon_LeftPane";
        viewShowParentFolderIcon_LeftPane.Size = new System.Drawing.Size(219, 22);
        viewShowParentFolderIcon_LeftPane.Text = "Show Parent Folder Icon (..)";
        // 
        // ToolStripDropDownButton2
        // 
        ToolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { folderDesktop_LeftPane, folderDocuments_LeftPane, folderFavorites_LeftPane, folderMusic_LeftPane, folderVideos_LeftPane, folderPictures_LeftPane, folderPrinters_LeftPane, folderStartMenu_LeftPane, folderFonts_LeftPane, folderConnections_LeftPane, folderDrives_LeftPane, folderOneDrive_LeftPane, folderControlPanel_LeftPane, folderRecycleBin_LeftPane, folderNetwork_LeftPane, folderAppData_LeftPane, folderLocalAppData_LeftPane, folderProgramData_LeftPane, folderHistory_LeftPane, folderTemporaryInternetFiles_LeftPane, folderCookies_LeftPane, folderWindows_LeftPane, folderSystem_LeftPane, folderSysWOW64_LeftPane, folderProgramFiles_LeftPane, folderProgramFilesx86_LeftPane, folderUserProfiles_LeftPane });
        ToolStripDropDownButton2.Image = (System.Drawing.Image)resources.GetObject("ToolStripDropDownButton2.Image");
        ToolStripDropDownButton2.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        ToolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolStripDropDownButton2.Name = "ToolStripDropDownButton2";
        ToolStripDropDownButton2.Size = new System.Drawing.Size(45, 39);
        ToolStripDropDownButton2.Text = "ToolStripDropDownButton2";
        ToolStripDropDownButton2.ToolTipText = "Special Folders";
        // 
        // folderDesktop_LeftPane
        // 
        folderDesktop_LeftPane.Name = "folderDesktop_LeftPane";
        folderDesktop_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderDesktop_LeftPane.Text = "Desktop";
        // 
        // folderDocuments_LeftPane
        // 
        folderDocuments_LeftPane.Name = "folderDocuments_LeftPane";
        folderDocuments_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderDocuments_LeftPane.Text = "Documents";
        // 
        // folderFavorites_LeftPane
        // 
        folderFavorites_LeftPane.Name = "folderFavorites_LeftPane";
        folderFavorites_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderFavorites_LeftPane.Text = "Favorites";
        // 
        // folderMusic_LeftPane
        // 
        folderMusic_LeftPane.Name = "folderMusic_LeftPane";
        folderMusic_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderMusic_LeftPane.Text = "Music";
        // 
        // folderVideos_LeftPane
        // 
        folderVideos_LeftPane.Name = "folderVideos_LeftPane";
        folderVideos_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderVideos_LeftPane.Text = "Videos";
        // 
        // folderPictures_LeftPane
        // 
        folderPictures_LeftPane.Name = "folderPictures_LeftPane";
        folderPictures_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderPictures_LeftPane.Text = "Pictures";
        // 
        // folderPrinters_LeftPane
        // 
        folderPrinters_LeftPane.Name = "folderPrinters_LeftPane";
        folderPrinters_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderPrinters_LeftPane.Text = "Printers";
        // 
        // folderStartMenu_LeftPane
        // 
        folderStartMenu_LeftPane.Name = "folderStartMenu_LeftPane";
        folderStartMenu_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderStartMenu_LeftPane.Text = "Start Menu";
        // 
        // folderFonts_LeftPane
        // 
        folderFonts_LeftPane.Name = "folderFonts_LeftPane";
        folderFonts_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderFonts_LeftPane.Text = "Fonts";
        // 
        // folderConnections_LeftPane
        // 
        folderConnections_LeftPane.Name = "folderConnections_LeftPane";
        folderConnections_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderConnections_LeftPane.Text = "Connections";
        // 
        // folderDrives_LeftPane
        // 
        folderDrives_LeftPane.Name = "folderDrives_LeftPane";
        folderDrives_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderDrives_LeftPane.Text = "Drives";
        // 
        // folderOneDrive_LeftPane
        // 
        folderOneDrive_LeftPane.Name = "folderOneDrive_LeftPane";
        folderOneDrive_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderOneDrive_LeftPane.Text = "OneDrive";
        // 
        // folderControlPanel_LeftPane
        // 
        folderControlPanel_LeftPane.Name = "folderControlPanel_LeftPane";
        folderControlPanel_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderControlPanel_LeftPane.Text = "Control Panel";
        // 
        // folderRecycleBin_LeftPane
        // 
        folderRecycleBin_LeftPane.Name = "folderRecycleBin_LeftPane";
        folderRecycleBin_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderRecycleBin_LeftPane.Text = "Recycle Bin";
        // 
        // folderNetwork_LeftPane
        // 
        folderNetwork_LeftPane.Name = "folderNetwork_LeftPane";
        folderNetwork_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderNetwork_LeftPane.Text = "Network";
        // 
        // folderAppData_LeftPane
        // 
        folderAppData_LeftPane.Name = "folderAppData_LeftPane";
        folderAppData_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderAppData_LeftPane.Text = "AppData";
        // 
        // folderLocalAppData_LeftPane
        // 
        folderLocalAppData_LeftPane.Name = "folderLocalAppData_LeftPane";
        folderLocalAppData_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderLocalAppData_LeftPane.Text = "Local AppData";
        // 
        // folderProgramData_LeftPane
        // 
        folderProgramData_LeftPane.Name = "folderProgramData_LeftPane";
        folderProgramData_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderProgramData_LeftPane.Text = "ProgramData";
        // 
        // folderHistory_LeftPane
        // 
        folderHistory_LeftPane.Name = "folderHistory_LeftPane";
        folderHistory_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderHistory_LeftPane.Text = "History";
        // 
        // folderTemporaryInternetFiles_LeftPane
        // 
        folderTemporaryInternetFiles_LeftPane.Name = "folderTemporaryInternetFiles_LeftPane";
        folderTemporaryInternetFiles_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderTemporaryInternetFiles_LeftPane.Text = "Temporary Internet Files";
        // 
        // folderCookies_LeftPane
        // 
        folderCookies_LeftPane.Name = "folderCookies_LeftPane";
        folderCookies_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderCookies_LeftPane.Text = "Cookies";
        // 
        // folderWindows_LeftPane
        // 
        folderWindows_LeftPane.Name = "folderWindows_LeftPane";
        folderWindows_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderWindows_LeftPane.Text = "Windows";
        // 
        // folderSystem_LeftPane
        // 
        folderSystem_LeftPane.Name = "folderSystem_LeftPane";
        folderSystem_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderSystem_LeftPane.Text = "System32";
        // 
        // folderSysWOW64_LeftPane
        // 
        folderSysWOW64_LeftPane.Name = "folderSysWOW64_LeftPane";
        folderSysWOW64_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderSysWOW64_LeftPane.Text = "SysWOW64";
        // 
        // folderProgramFiles_LeftPane
        // 
        folderProgramFiles_LeftPane.Name = "folderProgramFiles_LeftPane";
        folderProgramFiles_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderProgramFiles_LeftPane.Text = "Program Files";
        // 
        // folderProgramFilesx86_LeftPane
        // 
        folderProgramFilesx86_LeftPane.Name = "folderProgramFilesx86_LeftPane";
        folderProgramFilesx86_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderProgramFilesx86_LeftPane.Text = "Program Files (x86)";
        // 
        // folderUserProfiles_LeftPane
        // 
        folderUserProfiles_LeftPane.Name = "folderUserProfiles_LeftPane";
        folderUserProfiles_LeftPane.Size = new System.Drawing.Size(200, 22);
        folderUserProfiles_LeftPane.Text = "User Profiles";
        // 
        // ToolStripDropDownButton3
        // 
        ToolStripDropDownButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripDropDownButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { checkboxShowHide_LeftPane, checkboxShowSelected_LeftPane, checkboxCopySelected_LeftPane, checkboxClearSelected_LeftPane });
        ToolStripDropDownButton3.Image = (System.Drawing.Image)resources.GetObject("ToolStripDropDownButton3.Image");
        ToolStripDropDownButton3.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        ToolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolStripDropDownButton3.Name = "ToolStripDropDownButton3";
        ToolStripDropDownButton3.Size = new System.Drawing.Size(45, 39);
        ToolStripDropDownButton3.Text = "ToolStripDropDownButton3";
        ToolStripDropDownButton3.ToolTipText = "Checkboxes";
        // 
        // checkboxShowHide_LeftPane
        // 
        checkboxShowHide_LeftPane.Name = "checkboxShowHide_LeftPane";
        checkboxShowHide_LeftPane.Size = new System.Drawing.Size(200, 22);
        checkboxShowHide_LeftPane.Text = "Show/Hide Checkboxes";
        // 
        // checkboxShowSelected_LeftPane
        // 
        checkboxShowSelected_LeftPane.Name = "checkboxShowSelected_LeftPane";
        checkboxShowSelected_LeftPane.Size = new System.Drawing.Size(200, 22);
        checkboxShowSelected_LeftPane.Text = "Show Selected";
        // 
        // checkboxCopySelected_LeftPane
        // 
        checkboxCopySelected_LeftPane.Name = "checkboxCopySelected_LeftPane";
        checkboxCopySelected_LeftPane.Size = new System.Drawing.Size(200, 22);
        checkboxCopySelected_LeftPane.Text = "Copy Selected";
        // 
        // checkboxClearSelected_LeftPane
        // 
        checkboxClearSelected_LeftPane.Name = "checkboxClearSelected_LeftPane";
        checkboxClearSelected_LeftPane.Size = new System.Drawing.Size(200, 22);
        checkboxClearSelected_LeftPane.Text = "Clear Selected";
        // 
        // SplitContainer3
        // 
        SplitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
        SplitContainer3.Location = new System.Drawing.Point(0, 42);
        SplitContainer3.Name = "SplitContainer3";
        // 
        // SplitContainer3.Panel1
        // 
        SplitContainer3.Panel1.Controls.Add(ShellTreeView_RightPane);
        // 
        // SplitContainer3.Panel2
        // 
        SplitContainer3.Panel2.Controls.Add(SplitContainer_RightPane);
        SplitContainer3.Size = new System.Drawing.Size(542, 497);
        SplitContainer3.SplitterDistance = 180;
        SplitContainer3.TabIndex = 12;
        // 
        // ShellTreeView_RightPane
        // 
        ShellTreeView_RightPane.Dock = System.Windows.Forms.DockStyle.Fill;
        ShellTreeView_RightPane.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        ShellTreeView_RightPane.Indent = 19;
        ShellTreeView_RightPane.ItemHeight = 26;
        ShellTreeView_RightPane.Location = new System.Drawing.Point(0, 0);
        ShellTreeView_RightPane.Name = "ShellTreeView_RightPane";
        ShellTreeView_RightPane.RootedAt = ShellFolder.None;
        ShellTreeView_RightPane.RootedAtFileSystemFolder = "";
        ShellTreeView_RightPane.SelectedPath = "";
        ShellTreeView_RightPane.ShowColorCompressed = System.Drawing.Color.Empty;
        ShellTreeView_RightPane.ShowColorEncrypted = System.Drawing.Color.Empty;
        ShellTreeView_RightPane.ShowRootLines = true;
        ShellTreeView_RightPane.Size = new System.Drawing.Size(180, 497);
        ShellTreeView_RightPane.SpecialFolder = ShellFolder.Drives;
        ShellTreeView_RightPane.TabIndex = 0;
        // 
        // SplitContainer_RightPane
        // 
        SplitContainer_RightPane.Dock = System.Windows.Forms.DockStyle.Fill;
        SplitContainer_RightPane.IsSplitterFixed = true;
        SplitContainer_RightPane.Location = new System.Drawing.Point(0, 0);
        SplitContainer_RightPane.Name = "SplitContainer_RightPane";
        SplitContainer_RightPane.Orientation = System.Windows.Forms.Orientation.Horizontal;
        // 
        // SplitContainer_RightPane.Panel1
        // 
        SplitContainer_RightPane.Panel1.Controls.Add(ShellAddressBar_RightPane);
        // 
        // SplitContainer_RightPane.Panel2
        // 
        SplitContainer_RightPane.Panel2.Controls.Add(ShellListView_RightPane);
        SplitContainer_RightPane.Size = new System.Drawing.Size(358, 497);
        SplitContainer_RightPane.SplitterDistance = 34;
        SplitContainer_RightPane.TabIndex = 0;
        // 
        // ShellAddressBar_RightPane
        // 
        ShellAddressBar_RightPane.Dock = System.Windows.Forms.DockStyle.Fill;
        ShellAddressBar_RightPane.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        ShellAddressBar_RightPane.Location = new System.Drawing.Point(0, 0);
        ShellAddressBar_RightPane.Name = "ShellAddressBar_RightPane";
        ShellAddressBar_RightPane.RootedAtFileSystemFolder = "Desktop";
        ShellAddressBar_RightPane.Size = new System.Drawing.Size(358, 30);
        ShellAddressBar_RightPane.TabIndex = 0;
        // 
        // ShellListView_RightPane
        // 
        ShellListView_RightPane.AutoSizeColumn = -1;
        ShellListView_RightPane.Dock = System.Windows.Forms.DockStyle.Fill;
        ShellListView_RightPane.Filter = "";
        ShellListView_RightPane.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        ShellListView_RightPane.Location = new System.Drawing.Point(0, 0);
        ShellListView_RightPane.Name = "ShellListView_RightPane";
        ShellListView_RightPane.Path = "";
        ShellListView_RightPane.ShowColorCompressed = System.Drawing.Color.Empty;
        ShellListView_RightPane.ShowColorEncrypted = System.Drawing.Color.Empty;
        ShellListView_RightPane.Size = new System.Drawing.Size(358, 459);
        ShellListView_RightPane.Sorting = System.Windows.Forms.SortOrder.Ascending;
        ShellListView_RightPane.TabIndex = 0;
        ShellListView_RightPane.ThumbnailBorderColor = System.Drawing.Color.LightGray;
        ShellListView_RightPane.ThumbnailSize = new System.Drawing.Size(96, 96);
        ShellListView_RightPane.UseCompatibleStateImageBehavior = false;
        // 
        // shellHistory_RightPane
        // 
        shellHistory_RightPane.AutoSize = false;
        shellHistory_RightPane.BackColor = System.Drawing.Color.Transparent;
        shellHistory_RightPane.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
        shellHistory_RightPane.HistoryBackButton.Image = (System.Drawing.Image)resources.GetObject("resource.Image4");
        shellHistory_RightPane.HistoryBackButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        shellHistory_RightPane.HistoryBackButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        shellHistory_RightPane.HistoryBackButton.Name = "";
        shellHistory_RightPane.HistoryBackButton.Size = new System.Drawing.Size(80, 39);
        shellHistory_RightPane.HistoryBackButton.Text = "Back";
        // 
        // shellHistory_RightPane.HistoryForwardButton
        // 
        shellHistory_RightPane.HistoryForwardButton.Enabled = false;
        shellHistory_RightPane.HistoryForwardButton.Image = (System.Drawing.Image)resources.GetObject("resource.Image5");
        shellHistory_RightPane.HistoryForwardButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        shellHistory_RightPane.HistoryForwardButton.ImageTransparentColor = System.Drawing.Color.Magenta;
        shellHistory_RightPane.HistoryForwardButton.Name = "";
        shellHistory_RightPane.HistoryForwardButton.Size = new System.Drawing.Size(98, 39);
        shellHistory_RightPane.HistoryForwardButton.Text = "Forward";
        shellHistory_RightPane.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { shellHistory_RightPane.HistoryBackButton, shellHistory_RightPane.HistoryForwardButton, toolStripButtonUp_RightPane, ToolStripButtonRefresh_RightPane, ToolStripSeparator5, toolStripDropDownButton_Views_RightPane, ToolStripDropDownButton6, ToolStripDropDownButton4 });
        shellHistory_RightPane.Location = new System.Drawing.Point(0, 0);
        shellHistory_RightPane.Name = "shellHistory_RightPane";
        shellHistory_RightPane.Padding = new System.Windows.Forms.Padding(8, 0, 1, 0);
        shellHistory_RightPane.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
        shellHistory_RightPane.Size = new System.Drawing.Size(542, 42);
        shellHistory_RightPane.TabIndex = 13;
        shellHistory_RightPane.Text = "shellHistory1";
        // 
        // toolStripButtonUp_RightPane
        // 
        toolStripButtonUp_RightPane.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        toolStripButtonUp_RightPane.Image = (System.Drawing.Image)resources.GetObject("toolStripButtonUp_RightPane.Image");
        toolStripButtonUp_RightPane.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        toolStripButtonUp_RightPane.ImageTransparentColor = System.Drawing.Color.Magenta;
        toolStripButtonUp_RightPane.Name = "toolStripButtonUp_RightPane";
        toolStripButtonUp_RightPane.Size = new System.Drawing.Size(36, 39);
        toolStripButtonUp_RightPane.Text = "Folder Up";
        toolStripButtonUp_RightPane.ToolTipText = "Folder Up";
        // 
        // ToolStripButtonRefresh_RightPane
        // 
        ToolStripButtonRefresh_RightPane.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripButtonRefresh_RightPane.Image = (System.Drawing.Image)resources.GetObject("ToolStripButtonRefresh_RightPane.Image");
        ToolStripButtonRefresh_RightPane.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        ToolStripButtonRefresh_RightPane.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolStripButtonRefresh_RightPane.Name = "ToolStripButtonRefresh_RightPane";
        ToolStripButtonRefresh_RightPane.Size = new System.Drawing.Size(36, 39);
        ToolStripButtonRefresh_RightPane.Text = "Refresh";
        // 
        // ToolStripSeparator5
        // 
        ToolStripSeparator5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        ToolStripSeparator5.Name = "ToolStripSeparator5";
        ToolStripSeparator5.Size = new System.Drawing.Size(6, 42);
        // 
        // toolStripDropDownButton_Views_RightPane
        // 
        toolStripDropDownButton_Views_RightPane.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        toolStripDropDownButton_Views_RightPane.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { viewDetails_RightPane, viewList_RightPane, viewTile_RightPane, viewThumbnails_RightPane, viewLargeIcons_RightPane, viewLargerIcons_RightPane, viewExtraLarge_RightPane, ToolStripSeparator6, viewShowHiddenFiles_RightPane, ToolStripSeparator7, viewShowMultipleRoots_RightPane, ToolStripSeparator8, viewShowParentFolderIcon_RightPane });
        toolStripDropDownButton_Views_RightPane.Image = (System.Drawing.Image)resources.GetObject("toolStripDropDownButton_Views_RightPane.Image");
        toolStripDropDownButton_Views_RightPane.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        toolStripDropDownButton_Views_RightPane.ImageTransparentColor = System.Drawing.Color.Magenta;
        toolStripDropDownButton_Views_RightPane.Name = "toolStripDropDownButton_Views_RightPane";
        toolStripDropDownButton_Views_RightPane.Size = new System.Drawing.Size(45, 39);
        toolStripDropDownButton_Views_RightPane.Text = "toolStripDropDownButton1";
        toolStripDropDownButton_Views_RightPane.ToolTipText = "View";
        // 
        // viewDetails_RightPane
        // 
        viewDetails_RightPane.Name = "viewDetails_RightPane";
        viewDetails_RightPane.ShowShortcutKeys = false;
        viewDetails_RightPane.Size = new System.Drawing.Size(219, 22);
        viewDetails_RightPane.Text = "Details";
        // 
        // viewList_RightPane
        // 
        viewList_RightPane.Name = "viewList_RightPane";
        viewList_RightPane.ShowShortcutKeys = false;
        viewList_RightPane.Size = new System.Drawing.Size(219, 22);
        viewList_RightPane.Text = "List";
        // 
        // viewTile_RightPane
        // 
        viewTile_RightPane.Name = "viewTile_RightPane";
        viewTile_RightPane.ShowShortcutKeys = false;
        viewTile_RightPane.Size = new System.Drawing.Size(219, 22);
        viewTile_RightPane.Text = "Tiles";
        // 
        // viewThumbnails_RightPane
        // 
        viewThumbnails_RightPane.Name = "viewThumbnails_RightPane";
        viewThumbnails_RightPane.ShowShortcutKeys = false;
        viewThumbnails_RightPane.Size = new System.Drawing.Size(219, 22);
        viewThumbnails_RightPane.Text = "Thumbnails (96x96)";
        // 
        // viewLargeIcons_RightPane
        // 
        viewLargeIcons_RightPane.Name = "viewLargeIcons_RightPane";
        viewLargeIcons_RightPane.ShowShortcutKeys = false;
        viewLargeIcons_RightPane.Size = new System.Drawing.Size(219, 22);
        viewLargeIcons_RightPane.Text = "Icons (32x32)";
        // 
        // viewLargerIcons_RightPane
        // 
        viewLargerIcons_RightPane.Name = "viewLargerIcons_RightPane";
        viewLargerIcons_RightPane.Size = new System.Drawing.Size(219, 22);
        viewLargerIcons_RightPane.Text = "Larger Icons (48x48)";
        viewLargerIcons_RightPane.ToolTipText = "(Vista only)";
        // 
        // viewExtraLarge_RightPane
        // 
        viewExtraLarge_RightPane.Name = "viewExtraLarge_RightPane";
        viewExtraLarge_RightPane.Size = new System.Drawing.Size(219, 22);
        viewExtraLarge_RightPane.Text = "Extra Large Icons (256x256)";
        viewExtraLarge_RightPane.ToolTipText = "(Vista only)";
        // 
        // ToolStripSeparator6
        // 
        ToolStripSeparator6.Name = "ToolStripSeparator6";
        ToolStripSeparator6.Size = new System.Drawing.Size(216, 6);
        // 
        // viewShowHiddenFiles_RightPane
        // 
        viewShowHiddenFiles_RightPane.Name = "viewShowHiddenFiles_RightPane";
        viewShowHiddenFiles_RightPane.Size = new System.Drawing.Size(219, 22);
        viewShowHiddenFiles_RightPane.Text = "Show Hidden Files";
        // 
        // ToolStripSeparator7
        // 
        ToolStripSeparator7.Name = "ToolStripSeparator7";
        ToolStripSeparator7.Size = new System.Drawing.Size(216, 6);
        // 
        // viewShowMultipleRoots_RightPane
        // 
        viewShowMultipleRoots_RightPane.Name = "viewShowMultipleRoots_RightPane";
        viewShowMultipleRoots_RightPane.Size = new System.Drawing.Size(219, 22);
        viewShowMultipleRoots_RightPane.Text = "Show Multiple Roots";
        // 
        // ToolStripSeparator8
        // 
        ToolStripSeparator8.Name = "ToolStripSeparator8";
        ToolStripSeparator8.Size = new System.Drawing.Size(216, 6);
        // 
        // viewShowParentFolderIcon_RightPane
        // 
        viewShowParentFolderIcon_RightPane.Name = "viewShowParentFolderIcon_RightPane";
        viewShowParentFolderIcon_RightPane.Size = new System.Drawing.Size(219, 22);
        viewShowParentFolderIcon_RightPane.Text = "Show Parent Folder Icon (..)";
        // 
        // ToolStripDropDownButton6
        // 
        ToolStripDropDownButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripDropDownButton6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { folderDesktop_RightPane, folderDocuments_RightPane, folderFavorites_RightPane, folderMusic_RightPane, folderVideos_RightPane, folderPictures_RightPane, folderPrinters_RightPane, folderStartMenu_RightPane, folderFonts_RightPane, folderConnections_RightPane, folderDrives_RightPane, folderOneDrive_RightPane, folderControlPanel_RightPane, folderRecycleBin_RightPane, folderNetwork_RightPane, folderAppData_RightPane, folderLocalAppData_RightPane, folderProgramData_RightPane, folderHistory_RightPane, folderTemporaryInternetFiles_RightPane, folderCookies_RightPane, folderWindows_RightPane, folderSystem_RightPane, folderSysWOW64_RightPane, folderProgramFiles_RightPane, folderProgramFilesx86_RightPane, folderUserProfiles_RightPane });
        ToolStripDropDownButton6.Image = (System.Drawing.Image)resources.GetObject("ToolStripDropDownButton6.Image");
        ToolStripDropDownButton6.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        ToolStripDropDownButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolStripDropDownButton6.Name = "ToolStripDropDownButton6";
        ToolStripDropDownButton6.Size = new System.Drawing.Size(45, 39);
        ToolStripDropDownButton6.Text = "ToolStripDropDownButton2";
        ToolStripDropDownButton6.ToolTipText = "Special Folders";
        // 
        // folderDesktop_RightPane
        // 
        folderDesktop_RightPane.Name = "folderDesktop_RightPane";
        folderDesktop_RightPane.Size = new System.Drawing.Size(200, 22);
        folderDesktop_RightPane.Text = "Desktop";
        // 
        // folderDocuments_RightPane
        // 
        folderDocuments_RightPane.Name = "folderDocuments_RightPane";
        folderDocuments_RightPane.Size = new System.Drawing.Size(200, 22);
        folderDocuments_RightPane.Text = "Documents";
        // 
        // folderFavorites_RightPane
        // 
        folderFavorites_RightPane.Name = "folderFavorites_RightPane";
        folderFavorites_RightPane.Size = new System.Drawing.Size(200, 22);
        folderFavorites_RightPane.Text = "Favorites";
        // 
        // folderMusic_RightPane
        // 
        folderMusic_RightPane.Name = "folderMusic_RightPane";
        folderMusic_RightPane.Size = new System.Drawing.Size(200, 22);
        folderMusic_RightPane.Text = "Music";
        // 
        // folderVideos_RightPane
        // 
        folderVideos_RightPane.Name = "folderVideos_RightPane";
        folderVideos_RightPane.Size = new System.Drawing.Size(200, 22);
        folderVideos_RightPane.Text = "Videos";
        // 
        // folderPictures_RightPane
        // 
        folderPictures_RightPane.Name = "folderPictures_RightPane";
        folderPictures_RightPane.Size = new System.Drawing.Size(200, 22);
        folderPictures_RightPane.Text = "Pictures";
        // 
        // folderPrinters_RightPane
        // 
        folderPrinters_RightPane.Name = "folderPrinters_RightPane";
        folderPrinters_RightPane.Size = new System.Drawing.Size(200, 22);
        folderPrinters_RightPane.Text = "Printers";
        // 
        // folderStartMenu_RightPane
        // 
        folderStartMenu_RightPane.Name = "folderStartMenu_RightPane";
        folderStartMenu_RightPane.Size = new System.Drawing.Size(200, 22);
        folderStartMenu_RightPane.Text = "Start Menu";
        // 
        // folderFonts_RightPane
        // 
        folderFonts_RightPane.Name = "folderFonts_RightPane";
        folderFonts_RightPane.Size = new System.Drawing.Size(200, 22);
        folderFonts_RightPane.Text = "Fonts";
        // 
        // folderConnections_RightPane
        // 
        folderConnections_RightPane.Name = "folderConnections_RightPane";
        folderConnections_RightPane.Size = new System.Drawing.Size(200, 22);
        folderConnections_RightPane.Text = "Connections";
        // 
        // folderDrives_RightPane
        // 
        folderDrives_RightPane.Name = "folderDrives_RightPane";
        folderDrives_RightPane.Size = new System.Drawing.Size(200, 22);
        folderDrives_RightPane.Text = "Drives";
        // 
        // folderOneDrive_RightPane
        // 
        folderOneDrive_RightPane.Name = "folderOneDrive_RightPane";
        folderOneDrive_RightPane.Size = new System.Drawing.Size(200, 22);
        folderOneDrive_RightPane.Text = "OneDrive";
        // 
        // folderControlPanel_RightPane
        // 
        folderControlPanel_RightPane.Name = "folderControlPanel_RightPane";
        folderControlPanel_RightPane.Size = new System.Drawing.Size(200, 22);
        folderControlPanel_RightPane.Text = "Control Panel";
        // 
        // folderRecycleBin_RightPane
        // 
        folderRecycleBin_RightPane.Name = "folderRecycleBin_RightPane";
        folderRecycleBin_RightPane.Size = new System.Drawing.Size(200, 22);
        folderRecycleBin_RightPane.Text = "Recycle Bin";
        // 
        // folderNetwork_RightPane
        // 
        folderNetwork_RightPane.Name = "folderNetwork_RightPane";
        folderNetwork_RightPane.Size = new System.Drawing.Size(200, 22);
        folderNetwork_RightPane.Text = "Network";
        // 
        // folderAppData_RightPane
        // 
        folderAppData_RightPane.Name = "folderAppData_RightPane";
        folderAppData_RightPane.Size = new System.Drawing.Size(200, 22);
        folderAppData_RightPane.Text = "AppData";
        // 
        // folderLocalAppData_RightPane
        // 
        folderLocalAppData_RightPane.Name = "folderLocalAppData_RightPane";
        folderLocalAppData_RightPane.Size = new System.Drawing.Size(200, 22);
        folderLocalAppData_RightPane.Text = "Local AppData";
        // 
        // folderProgramData_RightPane
        // 
        folderProgramData_RightPane.Name = "folderProgramData_RightPane";
        folderProgramData_RightPane.Size = new System.Drawing.Size(200, 22);
        folderProgramData_RightPane.Text = "ProgramData";
        // 
        // folderHistory_RightPane
        // 
        folderHistory_RightPane.Name = "folderHistory_RightPane";
        folderHistory_RightPane.Size = new System.Drawing.Size(200, 22);
        folderHistory_RightPane.Text = "History";
        // 
        // folderTemporaryInternetFiles_RightPane
        // 
        folderTemporaryInternetFiles_RightPane.Name = "folderTemporaryInternetFiles_RightPane";
        folderTemporaryInternetFiles_RightPane.Size = new System.Drawing.Size(200, 22);
        folderTemporaryInternetFiles_RightPane.Text = "Temporary Internet Files";
        // 
        // folderCookies_RightPane
        // 
        folderCookies_RightPane.Name = "folderCookies_RightPane";
        folderCookies_RightPane.Size = new System.Drawing.Size(200, 22);
        folderCookies_RightPane.Text = "Cookies";
        // 
        // folderWindows_RightPane
        // 
        folderWindows_RightPane.Name = "folderWindows_RightPane";
        folderWindows_RightPane.Size = new System.Drawing.Size(200, 22);
        folderWindows_RightPane.Text = "Windows";
        // 
        // folderSystem_RightPane
        // 
        folderSystem_RightPane.Name = "folderSystem_RightPane";
        folderSystem_RightPane.Size = new System.Drawing.Size(200, 22);
        folderSystem_RightPane.Text = "System32";
        // 
        // folderSysWOW64_RightPane
        // 
        folderSysWOW64_RightPane.Name = "folderSysWOW64_RightPane";
        folderSysWOW64_RightPane.Size = new System.Drawing.Size(200, 22);
        folderSysWOW64_RightPane.Text = "SysWOW64";
        // 
        // folderProgramFiles_RightPane
        // 
        folderProgramFiles_RightPane.Name = "folderProgramFiles_RightPane";
        folderProgramFiles_RightPane.Size = new System.Drawing.Size(200, 22);
        folderProgramFiles_RightPane.Text = "Program Files";
        // 
        // folderProgramFilesx86_RightPane
        // 
        folderProgramFilesx86_RightPane.Name = "folderProgramFilesx86_RightPane";
        folderProgramFilesx86_RightPane.Size = new System.Drawing.Size(200, 22);
        folderProgramFilesx86_RightPane.Text = "Program Files (x86)";
        // 
        // folderUserProfiles_RightPane
        // 
        folderUserProfiles_RightPane.Name = "folderUserProfiles_RightPane";
        folderUserProfiles_RightPane.Size = new System.Drawing.Size(200, 22);
        folderUserProfiles_RightPane.Text = "User Profiles";
        // 
        // ToolStripDropDownButton4
        // 
        ToolStripDropDownButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
        ToolStripDropDownButton4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { checkboxShowHide_RightPane, checkboxShowSelected_RightPane, checkboxCopySelected_RightPane, checkboxClearSelected_RightPane });
        ToolStripDropDownButton4.Image = (System.Drawing.Image)resources.GetObject("ToolStripDropDownButton4.Image");
        ToolStripDropDownButton4.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        ToolStripDropDownButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
        ToolStripDropDownButton4.Name = "ToolStripDropDownButton4";
        ToolStripDropDownButton4.Size = new System.Drawing.Size(45, 39);
        ToolStripDropDownButton4.Text = "ToolStripDropDownButton3";
        ToolStripDropDownButton4.ToolTipText = "Checkboxes";
        // 
        // checkboxShowHide_RightPane
        // 
        checkboxShowHide_RightPane.Name = "checkboxShowHide_RightPane";
        checkboxShowHide_RightPane.Size = new System.Drawing.Size(200, 22);
        checkboxShowHide_RightPane.Text = "Show/Hide Checkboxes";
        // 
        // checkboxShowSelected_RightPane
        // 
        checkboxShowSelected_RightPane.Name = "checkboxShowSelected_RightPane";
        checkboxShowSelected_RightPane.Size = new System.Drawing.Size(200, 22);
        checkboxShowSelected_RightPane.Text = "Show Selected";
        // 
        // checkboxCopySelected_RightPane
        // 
        checkboxCopySelected_RightPane.Name = "checkboxCopySelected_RightPane";
        checkboxCopySelected_RightPane.Size = new System.Drawing.Size(200, 22);
        checkboxCopySelected_RightPane.Text = "Copy Selected";
        // 
        // checkboxClearSelected_RightPane
        // 
        checkboxClearSelected_RightPane.Name = "checkboxClearSelected_RightPane";
        checkboxClearSelected_RightPane.Size = new System.Drawing.Size(200, 22);
        checkboxClearSelected_RightPane.Text = "Clear Selected";
        // 
        // StatusStrip_RightPane
        // 
        StatusStrip_RightPane.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { ToolStripStatusLabel_RightPane });
        StatusStrip_RightPane.Location = new System.Drawing.Point(0, 539);
        StatusStrip_RightPane.Name = "StatusStrip_RightPane";
        StatusStrip_RightPane.Size = new System.Drawing.Size(542, 22);
        StatusStrip_RightPane.TabIndex = 11;
        StatusStrip_RightPane.Text = "StatusStrip1";
        // 
        // ToolStripStatusLabel_RightPane
        // 
        ToolStripStatusLabel_RightPane.Name = "ToolStripStatusLabel_RightPane";
        ToolStripStatusLabel_RightPane.Size = new System.Drawing.Size(0, 17);
        // 
        // TabPage_Search
        // 
        TabPage_Search.Controls.Add(StatusStrip_Search);
        TabPage_Search.Controls.Add(SearchProgressBar);
        TabPage_Search.Controls.Add(btnStopSearch);
        TabPage_Search.Controls.Add(btnStartSearch);
        TabPage_Search.Controls.Add(searchResults);
        TabPage_Search.Controls.Add(TabControl2);
        TabPage_Search.Location = new System.Drawing.Point(4, 22);
        TabPage_Search.Name = "TabPage_Search";
        TabPage_Search.Padding = new System.Windows.Forms.Padding(3);
        TabPage_Search.Size = new System.Drawing.Size(1102, 571);
        TabPage_Search.TabIndex = 2;
        TabPage_Search.Text = "Search";
        TabPage_Search.UseVisualStyleBackColor = true;
        // 
        // StatusStrip_Search
        // 
        StatusStrip_Search.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripStatusSizeAndCount, ToolStripStatusLabel_Search });
        StatusStrip_Search.Location = new System.Drawing.Point(3, 546);
        StatusStrip_Search.Name = "StatusStrip_Search";
        StatusStrip_Search.Size = new System.Drawing.Size(1096, 22);
        StatusStrip_Search.TabIndex = 7;
        StatusStrip_Search.Text = "statusStrip1";
        // 
        // toolStripStatusSizeAndCount
        // 
        toolStripStatusSizeAndCount.Name = "toolStripStatusSizeAndCount";
        toolStripStatusSizeAndCount.Size = new System.Drawing.Size(0, 17);
        // 
        // ToolStripStatusLabel_Search
        // 
        ToolStripStatusLabel_Search.Name = "ToolStripStatusLabel_Search";
        ToolStripStatusLabel_Search.Size = new System.Drawing.Size(0, 17);
        // 
        // SearchProgressBar
        // 
        SearchProgressBar.Location = new System.Drawing.Point(614, 108);
        SearchProgressBar.Name = "SearchProgressBar";
        SearchProgressBar.Size = new System.Drawing.Size(107, 16);
        SearchProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
        SearchProgressBar.TabIndex = 6;
        SearchProgressBar.Visible = false;
        // 
        // btnStopSearch
        // 
        btnStopSearch.Enabled = false;
        btnStopSearch.Location = new System.Drawing.Point(614, 79);
        btnStopSearch.Name = "btnStopSearch";
        btnStopSearch.Size = new System.Drawing.Size(107, 23);
        btnStopSearch.TabIndex = 5;
        btnStopSearch.Text = "Cancel";
        btnStopSearch.UseVisualStyleBackColor = true;
        // 
        // btnStartSearch
        // 
        btnStartSearch.Location = new System.Drawing.Point(614, 50);
        btnStartSearch.Name = "btnStartSearch";
        btnStartSearch.Size = new System.Drawing.Size(107, 23);
        btnStartSearch.TabIndex = 4;
        btnStartSearch.Text = "Find now";
        btnStartSearch.UseVisualStyleBackColor = true;
        // 
        // searchResults
        // 
        searchResults.AutoSizeColumn = -1;
        searchResults.BackColor = System.Drawing.SystemColors.Window;
        searchResults.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        searchResults.Location = new System.Drawing.Point(8, 182);
        searchResults.Name = "searchResults";
        searchResults.SearchOptions.AccessInterval = null;
        searchResults.SearchOptions.CreationInterval = null;
        searchResults.SearchOptions.Filter = "";
        searchResults.SearchOptions.FilterRegex = null;
        searchResults.SearchOptions.LastWriteInterval = null;
        searchResults.SearchOptions.MaxFileSize = long.MaxValue;
        searchResults.SearchOptions.MinFileSize = 0L;
        searchResults.SearchOptions.RecursiveSearch = true;
        searchResults.SearchOptions.RegexPattern = "";
        searchResults.ShowColorCompressed = System.Drawing.Color.Blue;
        searchResults.ShowColorEncrypted = System.Drawing.Color.Red;
        searchResults.Size = new System.Drawing.Size(766, 340);
        searchResults.Sorting = System.Windows.Forms.SortOrder.Ascending;
        searchResults.TabIndex = 2;
        searchResults.ThumbnailBorderColor = System.Drawing.Color.LightGray;
        searchResults.ThumbnailSize = new System.Drawing.Size(96, 96);
        searchResults.UseCompatibleStateImageBehavior = false;
        // 
        // TabControl2
        // 
        TabControl2.Controls.Add(TabPage4);
        TabControl2.Controls.Add(TabPage5);
        TabControl2.Controls.Add(TabPage6);
        TabControl2.Location = new System.Drawing.Point(8, 6);
        TabControl2.Name = "TabControl2";
        TabControl2.SelectedIndex = 0;
        TabControl2.Size = new System.Drawing.Size(557, 153);
        TabControl2.TabIndex = 1;
        // 
        // TabPage4
        // 
        TabPage4.Controls.Add(label2);
        TabPage4.Controls.Add(label1);
        TabPage4.Controls.Add(checkBoxRecursive);
        TabPage4.Controls.Add(btnBrowse);
        TabPage4.Controls.Add(ShellComboBox_Search);
        TabPage4.Controls.Add(textBoxSearchPattern);
        TabPage4.Location = new System.Drawing.Point(4, 22);
        TabPage4.Name = "TabPage4";
        TabPage4.Padding = new System.Windows.Forms.Padding(3);
        TabPage4.Size = new System.Drawing.Size(549, 127);
        TabPage4.TabIndex = 0;
        TabPage4.Text = "Name / Location";
        TabPage4.UseVisualStyleBackColor = true;
        // 
        // label2
        // 
        label2.AutoSize = true;
        label2.Location = new System.Drawing.Point(58, 48);
        label2.Name = "label2";
        label2.Size = new System.Drawing.Size(45, 13);
        label2.TabIndex = 5;
        label2.Text = "Look in:";
        // 
        // label1
        // 
        label1.AutoSize = true;
        label1.Location = new System.Drawing.Point(58, 22);
        label1.Name = "label1";
        label1.Size = new System.Drawing.Size(38, 13);
        label1.TabIndex = 4;
        label1.Text = "Name:";
        // 
        // checkBoxRecursive
        // 
        checkBoxRecursive.AutoSize = true;
        checkBoxRecursive.Checked = true;
        checkBoxRecursive.CheckState = System.Windows.Forms.CheckState.Checked;
        checkBoxRecursive.Location = new System.Drawing.Point(109, 72);
        checkBoxRecursive.Name = "checkBoxRecursive";
        checkBoxRecursive.Size = new System.Drawing.Size(158, 17);
        checkBoxRecursive.TabIndex = 3;
        checkBoxRecursive.Text = "Include subfolders in search";
        checkBoxRecursive.UseVisualStyleBackColor = true;
        // 
        // btnBrowse
        // 
        btnBrowse.Location = new System.Drawing.Point(377, 43);
        btnBrowse.Name = "btnBrowse";
        btnBrowse.Size = new System.Drawing.Size(75, 23);
        btnBrowse.TabIndex = 2;
        btnBrowse.Text = "Browse..";
        btnBrowse.UseVisualStyleBackColor = true;
        // 
        // ShellComboBox_Search
        // 
        ShellComboBox_Search.Font = new System.Drawing.Font("Segoe UI", 9.0f);
        ShellComboBox_Search.FormattingEnabled = true;
        ShellComboBox_Search.ItemHeight = 18;
        ShellComboBox_Search.Location = new System.Drawing.Point(109, 44);
        ShellComboBox_Search.Name = "ShellComboBox_Search";
        ShellComboBox_Search.SelectedPath = @"C:\Users\jdoe\Desktop";
        ShellComboBox_Search.Size = new System.Drawing.Size(262, 24);
        ShellComboBox_Search.TabIndex = 1;
        ShellComboBox_Search.UseSystemFont = false;
        // 
        // textBoxSearchPattern
        // 
        textBoxSearchPattern.Location = new System.Drawing.Point(109, 19);
        textBoxSearchPattern.Name = "textBoxSearchPattern";
        textBoxSearchPattern.Size = new System.Drawing.Size(343, 20);
        textBoxSearchPattern.TabIndex = 0;
        // 
        // TabPage5
        // 
        TabPage5.Controls.Add(dateTimePicker1);
        TabPage5.Controls.Add(checkBoxBefore);
        TabPage5.Controls.Add(dateTimePicker2);
        TabPage5.Controls.Add(checkBoxAfter);
        TabPage5.Controls.Add(comboSelectAccess);
        TabPage5.Controls.Add(radioButtonFindSpecificallyAccessedFiles);
        TabPage5.Controls.Add(radioButtonAllFiles);
        TabPage5.Location = new System.Drawing.Point(4, 22);
        TabPage5.Name = "TabPage5";
        TabPage5.Padding = new System.Windows.Forms.Padding(3);
        TabPage5.Size = new System.Drawing.Size(549, 127);
        TabPage5.TabIndex = 1;
        TabPage5.Text = "Date";
        TabPage5.UseVisualStyleBackColor = true;
        // 
        // dateTimePicker1
        // 
        dateTimePicker1.Enabled = false;
        dateTimePicker1.Location = new System.Drawing.Point(254, 73);
        dateTimePicker1.Name = "dateTimePicker1";
        dateTimePicker1.Size = new System.Drawing.Size(200, 20);
        dateTimePicker1.TabIndex = 6;
        // 
        // checkBoxBefore
        // 
        checkBoxBefore.AutoSize = true;
        checkBoxBefore.Enabled = false;
        checkBoxBefore.Location = new System.Drawing.Point(192, 99);
        checkBoxBefore.Name = "checkBoxBefore";
        checkBoxBefore.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        checkBoxBefore.Size = new System.Drawing.Size(56, 17);
        checkBoxBefore.TabIndex = 5;
        checkBoxBefore.Text = "before";
        checkBoxBefore.UseVisualStyleBackColor = true;
        // 
        // dateTimePicker2
        // 
        dateTimePicker2.Enabled = false;
        dateTimePicker2.Location = new System.Drawing.Point(254, 95);
        dateTimePicker2.Name = "dateTimePicker2";
        dateTimePicker2.Size = new System.Drawing.Size(200, 20);
        dateTimePicker2.TabIndex = 4;
        // 
        // checkBoxAfter
        // 
        checkBoxAfter.AutoSize = true;
        checkBoxAfter.Enabled = false;
        checkBoxAfter.Location = new System.Drawing.Point(201, 76);
        checkBoxAfter.Name = "checkBoxAfter";
        checkBoxAfter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        checkBoxAfter.Size = new System.Drawing.Size(47, 17);
        checkBoxAfter.TabIndex = 3;
        checkBoxAfter.Text = "after";
        checkBoxAfter.UseVisualStyleBackColor = true;
        // 
        // comboSelectAccess
        // 
        comboSelectAccess.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        comboSelectAccess.Enabled = false;
        comboSelectAccess.FormattingEnabled = true;
        comboSelectAccess.Items.AddRange(new object[] { "modified", "accessed", "created" });
        comboSelectAccess.Location = new System.Drawing.Point(127, 44);
        comboSelectAccess.Name = "comboSelectAccess";
        comboSelectAccess.Size = new System.Drawing.Size(121, 21);
        comboSelectAccess.TabIndex = 2;
        // 
        // radioButtonFindSpecificallyAccessedFiles
        // 
        radioButtonFindSpecificallyAccessedFiles.AutoSize = true;
        radioButtonFindSpecificallyAccessedFiles.Location = new System.Drawing.Point(58, 45);
        radioButtonFindSpecificallyAccessedFiles.Name = "radioButtonFindSpecificallyAccessedFiles";
        radioButtonFindSpecificallyAccessedFiles.Size = new System.Drawing.Size(66, 17);
        radioButtonFindSpecificallyAccessedFiles.TabIndex = 1;
        radioButtonFindSpecificallyAccessedFiles.Text = "Find files";
        radioButtonFindSpecificallyAccessedFiles.UseVisualStyleBackColor = true;
        // 
        // radioButtonAllFiles
        // 
        radioButtonAllFiles.AutoSize = true;
        radioButtonAllFiles.Checked = true;
        radioButtonAllFiles.Location = new System.Drawing.Point(58, 22);
        radioButtonAllFiles.Name = "radioButtonAllFiles";
        radioButtonAllFiles.Size = new System.Drawing.Size(57, 17);
        radioButtonAllFiles.TabIndex = 0;
        radioButtonAllFiles.TabStop = true;
        radioButtonAllFiles.Text = "All files";
        radioButtonAllFiles.UseVisualStyleBackColor = true;
        // 
        // TabPage6
        // 
        TabPage6.Controls.Add(checkBoxCaseSensitiveWildcards);
        TabPage6.Controls.Add(groupBox1);
        TabPage6.Controls.Add(checkBoxShowFolders);
        TabPage6.Location = new System.Drawing.Point(4, 22);
        TabPage6.Name = "TabPage6";
        TabPage6.Size = new System.Drawing.Size(549, 127);
        TabPage6.TabIndex = 2;
        TabPage6.Text = "Advanced";
        TabPage6.UseVisualStyleBackColor = true;
        // 
        // checkBoxCaseSensitiveWildcards
        // 
        checkBoxCaseSensitiveWildcards.AutoSize = true;
        checkBoxCaseSensitiveWildcards.Location = new System.Drawing.Point(284, 16);
        checkBoxCaseSensitiveWildcards.Name = "checkBoxCaseSensitiveWildcards";
        checkBoxCaseSensitiveWildcards.Size = new System.Drawing.Size(141, 17);
        checkBoxCaseSensitiveWildcards.TabIndex = 9;
        checkBoxCaseSensitiveWildcards.Text = "Case sensitive wildcards";
        checkBoxCaseSensitiveWildcards.UseVisualStyleBackColor = true;
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(numericNoLessThan);
        groupBox1.Controls.Add(label5);
        groupBox1.Controls.Add(numericNotGreaterThan);
        groupBox1.Controls.Add(label4);
        groupBox1.Controls.Add(checkBoxNoLessThanKiB);
        groupBox1.Controls.Add(checkBoxNoMoreThanKiB);
        groupBox1.Location = new System.Drawing.Point(90, 39);
        groupBox1.Name = "groupBox1";
        groupBox1.Size = new System.Drawing.Size(334, 74);
        groupBox1.TabIndex = 8;
        groupBox1.TabStop = false;
        groupBox1.Text = "Size restrictions";
        // 
        // numericNoLessThan
        // 
        numericNoLessThan.Enabled = false;
        numericNoLessThan.Location = new System.Drawing.Point(181, 16);
        numericNoLessThan.Maximum = new decimal(new int[] { 1215752191, 23, 0, 0 });
        numericNoLessThan.Name = "numericNoLessThan";
        numericNoLessThan.Size = new System.Drawing.Size(120, 20);
        numericNoLessThan.TabIndex = 1;
        numericNoLessThan.Value = new decimal(new int[] { 64, 0, 0, 0 });
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Location = new System.Drawing.Point(307, 46);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(21, 13);
        label5.TabIndex = 6;
        label5.Text = "KB";
        // 
        // numericNotGreaterThan
        // 
        numericNotGreaterThan.Enabled = false;
        numericNotGreaterThan.Location = new System.Drawing.Point(181, 42);
        numericNotGreaterThan.Maximum = new decimal(new int[] { 1215752191, 23, 0, 0 });
        numericNotGreaterThan.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
        numericNotGreaterThan.Name = "numericNotGreaterThan";
        numericNotGreaterThan.Size = new System.Drawing.Size(120, 20);
        numericNotGreaterThan.TabIndex = 2;
        numericNotGreaterThan.Value = new decimal(new int[] { 1024, 0, 0, 0 });
        // 
        // label4
        // 
        label4.AutoSize = true;
        label4.Location = new System.Drawing.Point(307, 19);
        label4.Name = "label4";
        label4.Size = new System.Drawing.Size(21, 13);
        label4.TabIndex = 5;
        label4.Text = "KB";
        // 
        // checkBoxNoLessThanKiB
        // 
        checkBoxNoLessThanKiB.AutoSize = true;
        checkBoxNoLessThanKiB.Location = new System.Drawing.Point(74, 19);
        checkBoxNoLessThanKiB.Name = "checkBoxNoLessThanKiB";
        checkBoxNoLessThanKiB.Size = new System.Drawing.Size(85, 17);
        checkBoxNoLessThanKiB.TabIndex = 3;
        checkBoxNoLessThanKiB.Text = "No less than";
        checkBoxNoLessThanKiB.UseVisualStyleBackColor = true;
        // 
        // checkBoxNoMoreThanKiB
        // 
        checkBoxNoMoreThanKiB.AutoSize = true;
        checkBoxNoMoreThanKiB.Location = new System.Drawing.Point(74, 45);
        checkBoxNoMoreThanKiB.Name = "checkBoxNoMoreThanKiB";
        checkBoxNoMoreThanKiB.Size = new System.Drawing.Size(103, 17);
        checkBoxNoMoreThanKiB.TabIndex = 4;
        checkBoxNoMoreThanKiB.Text = "Not greater than";
        checkBoxNoMoreThanKiB.UseVisualStyleBackColor = true;
        // 
        // checkBoxShowFolders
        // 
        checkBoxShowFolders.AutoSize = true;
        checkBoxShowFolders.Location = new System.Drawing.Point(96, 16);
        checkBoxShowFolders.Name = "checkBoxShowFolders";
        checkBoxShowFolders.Size = new System.Drawing.Size(161, 17);
        checkBoxShowFolders.TabIndex = 7;
        checkBoxShowFolders.Text = "Show folders in search result";
        checkBoxShowFolders.UseVisualStyleBackColor = true;
        // 
        // ShellControlConnector_RightPane
        // 
        ShellControlConnector_RightPane.Enabled = true;
        // 
        // ShellControlConnector_LeftPane
        // 
        ShellControlConnector_LeftPane.Enabled = true;
        // 
        // ShellControlConnector1
        // 
        ShellControlConnector1.Enabled = true;
        // 
        // ContextMenuStrip1
        // 
        ContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { TestToolStripMenuItem, Test2ToolStripMenuItem });
        ContextMenuStrip1.Name = "ContextMenuStrip1";
        ContextMenuStrip1.Size = new System.Drawing.Size(100, 48);
        // 
        // TestToolStripMenuItem
        // 
        TestToolStripMenuItem.Name = "TestToolStripMenuItem";
        TestToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
        TestToolStripMenuItem.Text = "test";
        // 
        // Test2ToolStripMenuItem
        // 
        Test2ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { Test3ToolStripMenuItem });
        Test2ToolStripMenuItem.Name = "Test2ToolStripMenuItem";
        Test2ToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
        Test2ToolStripMenuItem.Text = "test2";
        // 
        // Test3ToolStripMenuItem
        // 
        Test3ToolStripMenuItem.Name = "Test3ToolStripMenuItem";
        Test3ToolStripMenuItem.Size = new System.Drawing.Size(99, 22);
        Test3ToolStripMenuItem.Text = "test3";
        // 
        // Form1
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(1110, 597);
        Controls.Add(TabControl1);
        Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
        Name = "Form1";
        Text = "File Explorer (PE)";
        TabControl1.ResumeLayout(false);
        TabPage_Drives.ResumeLayout(false);
        TabPage_Drives.PerformLayout();
        DriveList1.EndInit();
        TabPage_Explorer.ResumeLayout(false);
        SplitContainer_Explorer.Panel1.ResumeLayout(false);
        SplitContainer_Explorer.Panel1.PerformLayout();
        SplitContainer_Explorer.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)SplitContainer_Explorer).EndInit();
        SplitContainer_Explorer.ResumeLayout(false);
        SplitContainer5.Panel1.ResumeLayout(false);
        SplitContainer5.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)SplitContainer5).EndInit();
        SplitContainer5.ResumeLayout(false);
        ShellTreeView1.EndInit();
        SplitContainer_SinglePane.Panel1.ResumeLayout(false);
        SplitContainer_SinglePane.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)SplitContainer_SinglePane).EndInit();
        SplitContainer_SinglePane.ResumeLayout(false);
        ShellAddressBar1.EndInit();
        ShellListView1.EndInit();
        StatusStrip.ResumeLayout(false);
        StatusStrip.PerformLayout();
        shellHistory1.EndInit();
        shellHistory1.ResumeLayout(false);
        shellHistory1.PerformLayout();
        ShellFilePreview1.EndInit();
        TabPage_DualExplorer.ResumeLayout(false);
        SplitContainer_DualPaneTab.Panel1.ResumeLayout(false);
        SplitContainer_DualPaneTab.Panel1.PerformLayout();
        SplitContainer_DualPaneTab.Panel2.ResumeLayout(false);
        SplitContainer_DualPaneTab.Panel2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)SplitContainer_DualPaneTab).EndInit();
        SplitContainer_DualPaneTab.ResumeLayout(false);
        SplitContainer1.Panel1.ResumeLayout(false);
        SplitContainer1.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)SplitContainer1).EndInit();
        SplitContainer1.ResumeLayout(false);
        ShellTreeView_LeftPane.EndInit();
        SplitContainer_LeftPane.Panel1.ResumeLayout(false);
        SplitContainer_LeftPane.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)SplitContainer_LeftPane).EndInit();
        SplitContainer_LeftPane.ResumeLayout(false);
        ShellAddressBar_LeftPane.EndInit();
        ShellListView_LeftPane.EndInit();
        StatusStrip_LeftPane.ResumeLayout(false);
        StatusStrip_LeftPane.PerformLayout();
        shellHistory_LeftPane.EndInit();
        shellHistory_LeftPane.ResumeLayout(false);
        shellHistory_LeftPane.PerformLayout();
        SplitContainer3.Panel1.ResumeLayout(false);
        SplitContainer3.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)SplitContainer3).EndInit();
        SplitContainer3.ResumeLayout(false);
        ShellTreeView_RightPane.EndInit();
        SplitContainer_RightPane.Panel1.ResumeLayout(false);
        SplitContainer_RightPane.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)SplitContainer_RightPane).EndInit();
        SplitContainer_RightPane.ResumeLayout(false);
        ShellAddressBar_RightPane.EndInit();
        ShellListView_RightPane.EndInit();
        shellHistory_RightPane.EndInit();
        shellHistory_RightPane.ResumeLayout(false);
        shellHistory_RightPane.PerformLayout();
        StatusStrip_RightPane.ResumeLayout(false);
        StatusStrip_RightPane.PerformLayout();
        TabPage_Search.ResumeLayout(false);
        TabPage_Search.PerformLayout();
        StatusStrip_Search.ResumeLayout(false);
        StatusStrip_Search.PerformLayout();
        searchResults.EndInit();
        TabControl2.ResumeLayout(false);
        TabPage4.ResumeLayout(false);
        TabPage4.PerformLayout();
        ShellComboBox_Search.EndInit();
        TabPage5.ResumeLayout(false);
        TabPage5.PerformLayout();
        TabPage6.ResumeLayout(false);
        TabPage6.PerformLayout();
        groupBox1.ResumeLayout(false);
        groupBox1.PerformLayout();
        numericNoLessThan.EndInit();
        numericNotGreaterThan.EndInit();
        ContextMenuStrip1.ResumeLayout(false);
        ResumeLayout(false);
    }
}
