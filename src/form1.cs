using System;
using System.ComponentModel;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using Jam.Shell;
namespace File_Explorer_PE
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        /// <summary>
        /// Being readonly, this can only be assigned in a field initializer or a constructor, so
        /// the same browser instance lasts for the life of the form.
        /// </summary>
        internal readonly ShellBrowser m_shellBrowser;
        /// <summary>
        /// A tick count stored in an int wraps around to negative values. Comparisons should use
        /// the difference between two readings, not which one is larger.
        /// </summary>
        internal int m_lastTickCount;

        private ShellControlConnector m_ShellControlConnector;
        /// <summary>
        /// This is declared as object, so any code that reads it has to cast it first.
        /// </summary>
        private object m_SearchComplete;
        /// <summary>
        /// Keeping the handler in a field lets the same delegate instance be detached later from
        /// the event it was attached to.
        /// </summary>
        private EventHandler<FileMatchEventArgs> m_fileMatchEventHandler;
        private m_UIAddPathToSelection uiDelegate;

        /// <summary>
        /// This container disposes every component added to it when the container itself is
        /// disposed.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// The control fields below come in parallel sets: one set for the single-pane explorer,
        /// one with the _LeftPane suffix and one with the _RightPane suffix. Each set has its own
        /// connector, tree view, list view, history strip, address bar and menus, so a control
        /// added to one pane needs its matching field in the other sets.
        /// </summary>
        private TabControl _TabControl1;
        private TabPage _TabPage_Explorer;
        private TabPage _TabPage_DualExplorer;
        private TabPage _TabPage_Search;
        private ProgressBar _SearchProgressBar;
        private Button _btnStopSearch;
        private Button _btnStartSearch;
        private FileList _searchResults;
        private TabControl _TabControl2;
        private TabPage _TabPage4;
        private Label _label2;
        private Label _label1;
        private CheckBox _checkBoxRecursive;
        private Button _btnBrowse;
        private ShellComboBox _ShellComboBox_Search;
        private TextBox _textBoxSearchPattern;
        private TabPage _TabPage5;
        private DateTimePicker _dateTimePicker1;
        private CheckBox _checkBoxBefore;
        private DateTimePicker _dateTimePicker2;
        private CheckBox _checkBoxAfter;
        private ComboBox _comboSelectAccess;
        private RadioButton _radioButtonFindSpecificallyAccessedFiles;
        private RadioButton _radioButtonAllFiles;
        private TabPage _TabPage6;
        private CheckBox _checkBoxCaseSensitiveWildcards;
        private GroupBox _groupBox1;
        private NumericUpDown _numericNoLessThan;
        private Label _label5;
        private NumericUpDown _numericNotGreaterThan;
        private Label _label4;
        private CheckBox _checkBoxNoLessThanKiB;
        private CheckBox _checkBoxNoMoreThanKiB;
        private CheckBox _checkBoxShowFolders;
        private FolderBrowserDialog _FolderBrowserDialog_Search;
        private StatusStrip _StatusStrip_Search;
        private ToolStripStatusLabel _toolStripStatusSizeAndCount;
        private SplitContainer _SplitContainer_Explorer;
        private SplitContainer _SplitContainer_DualPaneTab;
        private TabPage _TabPage_Drives;
        private DriveList _DriveList1;
        /// <summary>
        /// Each pane has its own connector, so the left pane's tree and list are linked separately
        /// from the right pane's.
        /// </summary>
        private ShellControlConnector _ShellControlConnector_LeftPane;
        private SplitContainer _SplitContainer1;
        private ShellTreeView _ShellTreeView_LeftPane;
        private SplitContainer _SplitContainer_LeftPane;
        private ShellListView _ShellListView_LeftPane;
        private StatusStrip _StatusStrip_LeftPane;
        private ToolStripStatusLabel _ToolStripStatusLabel_LeftPane;
        private ShellControlConnector _ShellControlConnector_RightPane;
        private SplitContainer _SplitContainer3;
        private ShellTreeView _ShellTreeView_RightPane;
        private SplitContainer _SplitContainer_RightPane;
        private ShellListView _ShellListView_RightPane;
        private ShellHistoryToolStrip _shellHistory_RightPane;
        private ToolStripButton _toolStripButtonUp_RightPane;
        private ToolStripSeparator _ToolStripSeparator5;
        private ToolStripDropDownButton _toolStripDropDownButton_Views_RightPane;
        private ToolStripMenuItem _viewDetails_RightPane;
        private ToolStripMenuItem _viewList_RightPane;
        private ToolStripMenuItem _viewTile_RightPane;
        private ToolStripMenuItem _viewThumbnails_RightPane;
        private ToolStripMenuItem _viewLargeIcons_RightPane;
        private ToolStripMenuItem _viewLargerIcons_RightPane;
        private ToolStripMenuItem _viewExtraLarge_RightPane;
        private ToolStripSeparator _ToolStripSeparator6;
        private ToolStripMenuItem _viewShowHiddenFiles_RightPane;
        private ToolStripSeparator _ToolStripSeparator7;
        private ToolStripMenuItem _viewShowMultipleRoots_RightPane;
        private ToolStripSeparator _ToolStripSeparator8;
        private ToolStripMenuItem _viewShowParentFolderIcon_RightPane;
        private ToolStripDropDownButton _ToolStripDropDownButton6;
        private ToolStripMenuItem _folderDesktop_RightPane;
        private ToolStripMenuItem _folderDocuments_RightPane;
        private ToolStripMenuItem _folderFavorites_RightPane;
        private ToolStripMenuItem _folderMusic_RightPane;
        private ToolStripMenuItem _folderVideos_RightPane;
        private ToolStripMenuItem _folderPictures_RightPane;
        private ToolStripMenuItem _folderPrinters_RightPane;
        private ToolStripMenuItem _folderStartMenu_RightPane;
        private ToolStripMenuItem _folderFonts_RightPane;
        private ToolStripMenuItem _folderConnections_RightPane;
        private ToolStripMenuItem _folderDrives_RightPane;
        private ToolStripMenuItem _folderOneDrive_RightPane;
        private ToolStripMenuItem _folderControlPanel_RightPane;
        private ToolStripMenuItem _folderRecycleBin_RightPane;
        private ToolStripMenuItem _folderNetwork_RightPane;
        private ToolStripMenuItem _folderAppData_RightPane;
        private ToolStripMenuItem _folderLocalAppData_RightPane;
        private ToolStripMenuItem _folderProgramData_RightPane;
        private ToolStripMenuItem _folderHistory_RightPane;
        private ToolStripMenuItem _folderTemporaryInternetFiles_RightPane;
        private ToolStripMenuItem _folderCookies_RightPane;
        private ToolStripMenuItem _folderWindows_RightPane;
        private ToolStripMenuItem _folderSystem_RightPane;
        private ToolStripMenuItem _folderSysWOW64_RightPane;
        private ToolStripMenuItem _folderProgramFiles_RightPane;
        private ToolStripMenuItem _folderProgramFilesx86_RightPane;
        private ToolStripMenuItem _folderUserProfiles_RightPane;
        private ToolStripDropDownButton _ToolStripDropDownButton4;
        private ToolStripMenuItem _checkboxShowHide_RightPane;
        private ToolStripMenuItem _checkboxShowSelected_RightPane;
        private ToolStripMenuItem _checkboxCopySelected_RightPane;
        private ToolStripMenuItem _checkboxClearSelected_RightPane;
        private StatusStrip _StatusStrip_RightPane;
        private ToolStripStatusLabel _ToolStripStatusLabel_RightPane;
        private SplitContainer _SplitContainer5;
        private ShellTreeView _ShellTreeView1;
        private SplitContainer _SplitContainer_SinglePane;
        private ShellListView _ShellListView1;
        private StatusStrip _StatusStrip;
        private ToolStripStatusLabel _ToolStripStatusLabel;
        private ShellHistoryToolStrip _shellHistory1;
        private ToolStripButton _ToolStripButtonUp;
        private ToolStripSeparator _ToolStripSeparator9;
        private ToolStripDropDownButton _ToolStripDropDownButton_View;
        private ToolStripMenuItem _viewDetails;
        private ToolStripMenuItem _viewList;
        private ToolStripMenuItem _viewTile;
        private ToolStripMenuItem _viewThumbnails;
        private ToolStripMenuItem _viewLargeIcons;
        private ToolStripMenuItem _viewLargerIcons;
        private ToolStripMenuItem _viewExtraLarge;
        private ToolStripSeparator _ToolStripSeparator10;
        private ToolStripMenuItem _viewShowHiddenFiles;
        private ToolStripSeparator _ToolStripSeparator11;
        private ToolStripMenuItem _viewShowMultipleRoots;
        private ToolStripSeparator _ToolStripSeparator12;
        private ToolStripMenuItem _viewShowParentFolderIcon;
        private ToolStripDropDownButton _ToolStripDropDownButton_SpecialFolders;
        private ToolStripMenuItem _folderDesktop;
        private ToolStripMenuItem _folderDocuments;
        private ToolStripMenuItem _folderFavorites;
        private ToolStripMenuItem _folderMusic;
        private ToolStripMenuItem _folderVideos;
        private ToolStripMenuItem _folderPictures;
        private ToolStripMenuItem _folderPrinters;
        private ToolStripMenuItem _folderStartMenu;
        private ToolStripMenuItem _folderFonts;
        private ToolStripMenuItem _folderConnections;
        private ToolStripMenuItem _folderDrives;
        private ToolStripMenuItem _folderOneDrive;
        private ToolStripMenuItem _folderControlPanel;
        private ToolStripMenuItem _folderRecycleBin;
        private ToolStripMenuItem _folderNetwork;
        private ToolStripMenuItem _folderAppData;
        private ToolStripMenuItem _folderLocalAppData;
        private ToolStripMenuItem _folderProgramData;
        private ToolStripMenuItem _folderHistory;
        private ToolStripMenuItem _folderTemporaryInternetFiles;
        private ToolStripMenuItem _folderCookies;
        private ToolStripMenuItem _folderWindows;
        private ToolStripMenuItem _folderSystem;
        private ToolStripMenuItem _folderSysWOW64;
        private ToolStripMenuItem _folderProgramFiles;
        private ToolStripMenuItem _folderProgramFilesx86;
        private ToolStripMenuItem _folderUserProfiles;
        private ToolStripDropDownButton _ToolStripDropDownButton_Checkboxes;
        private ToolStripMenuItem _checkboxShowHide;
        private ToolStripMenuItem _checkboxShowSelected;
        private ToolStripMenuItem _checkboxCopySelected;
        private ToolStripMenuItem _checkboxClearSelected;
        private ToolStripButton _toolStripButtonShowPreview;
        /// <summary>
        /// This connector is for the single-pane explorer, which keeps its tree, list and preview
        /// separate from the dual-pane controls.
        /// </summary>
        private ShellControlConnector _ShellControlConnector1;
        private ShellHistoryToolStrip _shellHistory_LeftPane;
        private ToolStripButton _toolStripButtonUp_LeftPane;
        private ToolStripSeparator _toolStripSeparator4;
        private ToolStripDropDownButton _toolStripDropDownButton1;
        private ToolStripMenuItem _viewDetails_LeftPane;
        private ToolStripMenuItem _viewList_LeftPane;
        private ToolStripMenuItem _viewTile_LeftPane;
        private ToolStripMenuItem _viewThumbnails_LeftPane;
        private ToolStripMenuItem _viewLargeIcons_LeftPane;
        private ToolStripMenuItem _viewLargerIcons_LeftPane;
        private ToolStripMenuItem _viewExtraLarge_LeftPane;
        private ToolStripSeparator _ToolStripSeparator1;
        private ToolStripMenuItem _viewShowHiddenFiles_LeftPane;
        private ToolStripSeparator _ToolStripSeparator2;
        private ToolStripMenuItem _viewShowMultipleRoots_LeftPane;
        private ToolStripSeparator _ToolStripSeparator3;
        private ToolStripMenuItem _viewShowParentFolderIcon_LeftPane;
        private ToolStripDropDownButton _ToolStripDropDownButton2;
        private ToolStripMenuItem _folderDesktop_LeftPane;
        private ToolStripMenuItem _folderDocuments_LeftPane;
        private ToolStripMenuItem _folderFavorites_LeftPane;
        private ToolStripMenuItem _folderMusic_LeftPane;
        private ToolStripMenuItem _folderVideos_LeftPane;
        private ToolStripMenuItem _folderPictures_LeftPane;
        private ToolStripMenuItem _folderPrinters_LeftPane;
        private ToolStripMenuItem _folderStartMenu_LeftPane;
        private ToolStripMenuItem _folderFonts_LeftPane;
        private ToolStripMenuItem _folderConnections_LeftPane;
        private ToolStripMenuItem _folderDrives_LeftPane;
        private ToolStripMenuItem _folderOneDrive_LeftPane;
        private ToolStripMenuItem _folderControlPanel_LeftPane;
        private ToolStripMenuItem _folderRecycleBin_LeftPane;
        private ToolStripMenuItem _folderNetwork_LeftPane;
        private ToolStripMenuItem _folderAppData_LeftPane;
        private ToolStripMenuItem _folderLocalAppData_LeftPane;
        private ToolStripMenuItem _folderProgramData_LeftPane;
        private ToolStripMenuItem _folderHistory_LeftPane;
        private ToolStripMenuItem _folderTemporaryInternetFiles_LeftPane;
        private ToolStripMenuItem _folderCookies_LeftPane;
        private ToolStripMenuItem _folderWindows_LeftPane;
        private ToolStripMenuItem _folderSystem_LeftPane;
        private ToolStripMenuItem _folderSysWOW64_LeftPane;
        private ToolStripMenuItem _folderProgramFiles_LeftPane;
        private ToolStripMenuItem _folderProgramFilesx86_LeftPane;
        private ToolStripMenuItem _folderUserProfiles_LeftPane;
        private ToolStripDropDownButton _ToolStripDropDownButton3;
        private ToolStripMenuItem _checkboxShowHide_LeftPane;
        private ToolStripMenuItem _checkboxShowSelected_LeftPane;
        private ToolStripMenuItem _checkboxCopySelected_LeftPane;
        private ToolStripMenuItem _checkboxClearSelected_LeftPane;
        private ShellFilePreview _ShellFilePreview1;
        private ToolStripStatusLabel _ToolStripStatusLabel_Search;
        private ToolStripButton _ToolStripButtonRefresh;
        private ToolStripButton _ToolStripButtonRefresh_LeftPane;
        private ToolStripButton _ToolStripButtonRefresh_RightPane;
        private ContextMenuStrip _ContextMenuStrip1;
        private ToolStripMenuItem _TestToolStripMenuItem;
        private ToolStripMenuItem _Test2ToolStripMenuItem;
        private ToolStripMenuItem _Test3ToolStripMenuItem;
        private ToolStripDropDownButton _ToolStripDropDownButton_RootedAt;
        private ToolStripMenuItem _DesktopToolStripMenuItem;
        private ToolStripMenuItem _UsersToolStripMenuItem;
        private ToolStripMenuItem _DrivesToolStripMenuItem;
        private LinkLabel _LinkLabel1;
        private ShellAddressBar _ShellAddressBar1;
        private ShellAddressBar _ShellAddressBar_LeftPane;
        private ShellAddressBar _ShellAddressBar_RightPane;
    }
}
