/*
 * Builds the main window of a shell file explorer with a single-pane Explorer tab, a dual-pane tab
 * with left and right panes, a search tab and a drives tab. The constructor joins each pane's
 * tree, list, address bar and history strip to that pane's ShellControlConnector, so a handler
 * only has to change one control and the connector carries the change to the others. Most handlers
 * set one property: a view mode, a thumbnail size, a special folder or a tree root. Most checkable
 * menu items flip Checked in Click and apply it in a CheckedChanged handler, but hidden files is
 * applied directly in Click. The search fields declared here are shared with the search handlers
 * of the same partial class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using Jam.Shell;
namespace File_Explorer_PE
{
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

        /// <summary>
        /// Backing field of the ShellControlConnector property, whose setter also points uiDelegate
        /// at this connector's SelectionList.Add; while it is null, the search match handler adds
        /// found files to no selection.
        /// </summary>
        private ShellControlConnector m_ShellControlConnector;
        /// <summary>
        /// Set to false when a search starts and to true in the completion handler.
        /// OnSearchResultsItemListChanged reads it to show a plain object count while a search that
        /// includes folders is still running. It starts as false, so before the first search
        /// completes that case also shows the plain count.
        /// </summary>
        private bool m_SearchComplete;
        /// <summary>
        /// Keeping the handler in a field lets the same delegate instance be detached later from
        /// the event it was attached to.
        /// </summary>
        private EventHandler<FileMatchEventArgs> m_fileMatchEventHandler;
        /// <summary>
        /// The search worker thread calls this through Invoke only when ShellControlConnector is
        /// non-null, and the setter has then already made it that connector's SelectionList.Add. A
        /// null connector makes it EmptyMethod, which ignores the path.
        /// </summary>
        private UIAddPathToSelection uiDelegate;
        /// <summary>
        /// Adds a path to a selection list; the search hands found files on through it.
        /// </summary>
        private delegate void UIAddPathToSelection(string path);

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
        /// <summary>
        /// The dual-pane tab holds two independent panes, each with its own connector, checkbox
        /// menu and status label; a file operation in either pane refreshes both lists.
        /// </summary>
        private TabPage _TabPage_DualExplorer;
        /// <summary>
        /// btnStartSearch_Click builds a new SearchOptions from the controls on this tab every time
        /// a search starts, so changing a control during a search affects only the next run.
        /// </summary>
        private TabPage _TabPage_Search;
        /// <summary>
        /// Shown only for recursive searches, and hidden and reset to 0 on completion; its value is
        /// the estimated percentage from the progress events.
        /// </summary>
        private ProgressBar _SearchProgressBar;
        private Button _btnStopSearch;
        private Button _btnStartSearch;
        /// <summary>
        /// Receives the search results. Each search clears it, gives it new SearchOptions, and
        /// turns off sorting and clickable headers; completion makes the headers clickable again.
        /// </summary>
        private FileList _searchResults;
        private TabControl _TabControl2;
        private TabPage _TabPage4;
        private Label _label2;
        private Label _label1;
        /// <summary>
        /// Sets RecursiveSearch and decides whether the progress bar is shown during the search.
        /// </summary>
        private CheckBox _checkBoxRecursive;
        private Button _btnBrowse;
        /// <summary>
        /// The search root. btnStartSearch_Click copies its CurrentFolderIdList into
        /// m_shellBrowser, btnBrowse_Click fills it from the folder dialog, and SearchPath reads
        /// and writes its SelectedPath.
        /// </summary>
        private ShellComboBox _ShellComboBox_Search;
        /// <summary>
        /// An empty pattern becomes "*" when a search starts; otherwise the text is the filter as
        /// typed, matched without regard to case unless the case-sensitive box is checked.
        /// </summary>
        private TextBox _textBoxSearchPattern;
        private TabPage _TabPage5;
        /// <summary>
        /// Start of the date range, used with checkBoxAfter. With both date boxes checked only its
        /// date part counts, so 3 March at 14:30 becomes midnight of 3 March.
        /// </summary>
        private DateTimePicker _dateTimePicker1;
        private CheckBox _checkBoxBefore;
        /// <summary>
        /// End of the date range, used with checkBoxBefore. With both date boxes checked its time
        /// of day is dropped, as for the start.
        /// </summary>
        private DateTimePicker _dateTimePicker2;
        private CheckBox _checkBoxAfter;
        /// <summary>
        /// Chooses which file time the date range applies to: index 0 is last write, 1 last access,
        /// 2 creation. Any other index, including none selected, falls back to last write.
        /// </summary>
        private ComboBox _comboSelectAccess;
        /// <summary>
        /// The date controls are read only while this is checked. Its CheckedChanged handler
        /// enables or disables the two date boxes, both pickers and the access combo box together.
        /// </summary>
        private RadioButton _radioButtonFindSpecificallyAccessedFiles;
        private RadioButton _radioButtonAllFiles;
        private TabPage _TabPage6;
        private CheckBox _checkBoxCaseSensitiveWildcards;
        private GroupBox _groupBox1;
        /// <summary>
        /// Lower bound in KiB. The match handler multiplies it by 1024 and compares it with the
        /// file size in bytes, so 4 accepts files of 4096 bytes or more. Enabled only while
        /// checkBoxNoLessThanKiB is checked.
        /// </summary>
        private NumericUpDown _numericNoLessThan;
        private Label _label5;
        /// <summary>
        /// Upper bound in KiB, so 10 rejects files larger than 10240 bytes. Enabled only while
        /// checkBoxNoMoreThanKiB is checked.
        /// </summary>
        private NumericUpDown _numericNotGreaterThan;
        private Label _label4;
        /// <summary>
        /// If either size box is checked when a search starts, the size filter is attached to the
        /// match event for that search.
        /// </summary>
        private CheckBox _checkBoxNoLessThanKiB;
        private CheckBox _checkBoxNoMoreThanKiB;
        /// <summary>
        /// When unchecked the search returns files only. When checked, the status line shows a
        /// plain object count until the search completes, because the file total leaves folders
        /// out.
        /// </summary>
        private CheckBox _checkBoxShowFolders;
        private FolderBrowserDialog _FolderBrowserDialog_Search;
        private StatusStrip _StatusStrip_Search;
        private ToolStripStatusLabel _toolStripStatusSizeAndCount;
        /// <summary>
        /// Its second panel is collapsed and shown by the preview button, which also detaches and
        /// reattaches the preview.
        /// </summary>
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
        /// <summary>
        /// The right pane's connector. Its selection list feeds the right pane's show, copy and
        /// clear menu items, kept apart from the left pane's list.
        /// </summary>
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
        /// <summary>
        /// Its Checked state shows or hides the checkboxes in both right-pane views. It also gates
        /// copying that pane's selection to the clipboard.
        /// </summary>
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
        /// <summary>
        /// Same role for the single-pane explorer: CheckedChanged shows or hides checkboxes in
        /// ShellListView1 and ShellTreeView1, and copying the selection does nothing while it is
        /// unchecked.
        /// </summary>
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
        /// <summary>
        /// Left-pane counterpart, flipped through checkboxShow_LeftPane_Click.
        /// </summary>
        private ToolStripMenuItem _checkboxShowHide_LeftPane;
        private ToolStripMenuItem _checkboxShowSelected_LeftPane;
        private ToolStripMenuItem _checkboxCopySelected_LeftPane;
        private ToolStripMenuItem _checkboxClearSelected_LeftPane;
        /// <summary>
        /// Follows ShellControlConnector1 while its panel is shown and has no connector while the
        /// panel is collapsed.
        /// </summary>
        private ShellFilePreview _ShellFilePreview1;
        /// <summary>
        /// Shows the folder being scanned, changed at most once every 250 ms. At the end it shows
        /// the completion, cancellation or error text.
        /// </summary>
        private ToolStripStatusLabel _ToolStripStatusLabel_Search;
        private ToolStripButton _ToolStripButtonRefresh;
        private ToolStripButton _ToolStripButtonRefresh_LeftPane;
        private ToolStripButton _ToolStripButtonRefresh_RightPane;
        private ContextMenuStrip _ContextMenuStrip1;
        private ToolStripMenuItem _TestToolStripMenuItem;
        private ToolStripMenuItem _Test2ToolStripMenuItem;
        private ToolStripMenuItem _Test3ToolStripMenuItem;
        /// <summary>
        /// Its items set the tree's RootedAt to Desktop, user profiles or Drives, whereas the
        /// special-folder menu sets SpecialFolder.
        /// </summary>
        private ToolStripDropDownButton _ToolStripDropDownButton_RootedAt;
        private ToolStripMenuItem _DesktopToolStripMenuItem;
        private ToolStripMenuItem _UsersToolStripMenuItem;
        private ToolStripMenuItem _DrivesToolStripMenuItem;
        private LinkLabel _LinkLabel1;
        private ShellAddressBar _ShellAddressBar1;
        private ShellAddressBar _ShellAddressBar_LeftPane;
        private ShellAddressBar _ShellAddressBar_RightPane;

        /// <summary>
        /// Order matters: InitializeComponent runs first, so the controls used in the connector
        /// assignments below are in place when they are assigned.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            // Only the search uses m_shellBrowser. It loads the search combo box's folder into it,
            // then reads either its Folder path or whether its SpecialFolder is Drives.
            m_shellBrowser = new ShellBrowser();
            // Each pane's tree, list, address bar and history strip follow one another through the pane's own
            // connector; the preview follows the Explorer tab's list while its pane is shown.
            ShellTreeView1.ShellControlConnector = ShellControlConnector1;
            // ShellListView1 and ShellTreeView1 share ShellControlConnector1, whose SelectionList
            // holds the single-pane checkbox selection that the show, copy and clear handlers work
            // on.
            ShellListView1.ShellControlConnector = ShellControlConnector1;
            ShellAddressBar1.ShellControlConnector = ShellControlConnector1;
            shellHistory1.ShellControlConnector = ShellControlConnector1;
            // The preview is attached at start. toolStripButtonShowPreview_Click later sets it to
            // null or back to ShellControlConnector1 to match whether its panel is collapsed.
            ShellFilePreview1.ShellControlConnector = ShellControlConnector1;
            // The left and right panes have no preview control, so each of their connectors links
            // four controls.
            ShellTreeView_LeftPane.ShellControlConnector = ShellControlConnector_LeftPane;
            ShellListView_LeftPane.ShellControlConnector = ShellControlConnector_LeftPane;
            ShellAddressBar_LeftPane.ShellControlConnector = ShellControlConnector_LeftPane;
            shellHistory_LeftPane.ShellControlConnector = ShellControlConnector_LeftPane;
            ShellTreeView_RightPane.ShellControlConnector = ShellControlConnector_RightPane;
            ShellListView_RightPane.ShellControlConnector = ShellControlConnector_RightPane;
            ShellAddressBar_RightPane.ShellControlConnector = ShellControlConnector_RightPane;
            shellHistory_RightPane.ShellControlConnector = ShellControlConnector_RightPane;
            // The check mark is taken from the tree's starting MultipleRoots, so the first click
            // toggles from the real state. If this assignment changes Checked, CheckedChanged
            // writes Local or None back to the tree. If the tree starts at a value other than
            // Local, the item stays unchecked and the tree keeps that value until the first
            // toggle.
            viewShowMultipleRoots.Checked = ShellTreeView1.MultipleRoots == MultipleRoots.Local;
            // Enter on the form calls btnStartSearch_Click with null sender and arguments, which
            // that method never reads, so it acts like a click on Start from any tab.
            KeyDown += OnForm1KeyDown;
        }

        private void ShellListView1_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // SelectedItems.Count is read fresh after each change rather than adjusted by the
            // event's single item, so a shift-click that selects 3 items ends with "3 item(s)
            // selected".
            ToolStripStatusLabel.Text = ShellListView1.SelectedItems.Count.ToString() + " item(s) selected";
        }

        private void toolStripButtonUp_Click(object sender, EventArgs e)
        {
            // An empty Path skips GetParent and does nothing. Directory.GetParent gives null at a
            // root, so at "C:\" the button has no effect, while "C:\Users\Public" moves to
            // "C:\Users".
            DirectoryInfo parent = ShellListView1.Path.Length > 0 ? Directory.GetParent(ShellListView1.Path) : null;
            if (parent != null)
                ShellListView1.Path = parent.FullName;
        }

        private void ToolStripButtonRefresh_Click(object sender, EventArgs e)
        {
            // FullRefresh reloads only this explorer's list; the dual panes have their own refresh
            // buttons.
            ShellListView1.FullRefresh();
        }

        private void viewDetails_Click(object sender, EventArgs e)
        {
            ShellListView1.View = View.Details;
        }

        private void viewList_Click(object sender, EventArgs e)
        {
            ShellListView1.View = View.List;
        }

        private void viewTile_Click(object sender, EventArgs e)
        {
            ShellListView1.View = View.Tile;
        }

        private void viewThumbnails_Click(object sender, EventArgs e)
        {
            // The thumbnail size is set before switching to LargeIcon. All four large modes use
            // View.LargeIcon and differ only in size: 32, 48, 96 or 256 pixels square.
            ShellListView1.ThumbnailSize = new Size(96, 96);
            ShellListView1.View = View.LargeIcon;
        }

        private void viewLargeIcons_Click(object sender, EventArgs e)
        {
            ShellListView1.ThumbnailSize = new Size(32, 32);
            ShellListView1.View = View.LargeIcon;
        }

        private void viewLargerIcons_Click(object sender, EventArgs e)
        {
            ShellListView1.ThumbnailSize = new Size(48, 48);
            ShellListView1.View = View.LargeIcon;
        }

        private void viewExtraLarge_Click(object sender, EventArgs e)
        {
            ShellListView1.ThumbnailSize = new Size(256, 256);
            ShellListView1.View = View.LargeIcon;
        }

        private void viewShowHiddenFiles_Click(object sender, EventArgs e)
        {
            // The check state is flipped first and then copied, so the list always matches the
            // mark after a click.
            viewShowHiddenFiles.Checked = !viewShowHiddenFiles.Checked;
            ShellListView1.ShowHiddenFiles = viewShowHiddenFiles.Checked;
        }

        private void viewShowMultipleRoots_Click(object sender, EventArgs e)
        {
            // Only the check mark changes here; viewShowMultipleRoots_CheckedChanged turns it into
            // a MultipleRoots value.
            viewShowMultipleRoots.Checked = !viewShowMultipleRoots.Checked;
        }

        private void viewShowMultipleRoots_CheckedChanged(object sender, EventArgs e)
        {
            // Checked maps to Local and unchecked maps to None; this menu sets no other
            // MultipleRoots value.
            ShellTreeView1.MultipleRoots = viewShowMultipleRoots.Checked ? MultipleRoots.Local : MultipleRoots.None;
        }

        private void viewShowParentFolderIcon_Click(object sender, EventArgs e)
        {
            // Likewise only the mark flips here; the CheckedChanged handler below copies it to
            // ShowParentFolderIcon.
            viewShowParentFolderIcon.Checked = !viewShowParentFolderIcon.Checked;
        }

        private void viewShowParentFolderIcon_CheckedChanged(object sender, EventArgs e)
        {
            ShellListView1.ShowParentFolderIcon = viewShowParentFolderIcon.Checked;
        }

        private void folderDesktop_Click(object sender, EventArgs e)
        {
            // Most special-folder items set SpecialFolder on the tree view, and the connector
            // brings the list along.
            ShellTreeView1.SpecialFolder = ShellFolder.Desktop;
        }

        private void folderDocuments_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.Documents;
        }

        private void folderFavorites_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.Favorites;
        }

        private void folderMusic_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.Music;
        }

        private void folderVideos_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.Videos;
        }

        private void folderPictures_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.Pictures;
        }

        private void folderPrinters_Click(object sender, EventArgs e)
        {
            // Printers is set on the list view instead of the tree, as are connections, temporary
            // internet files and cookies.
            ShellListView1.SpecialFolder = ShellFolder.Printers;
        }

        private void folderStartMenu_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.StartMenu;
        }

        private void folderFonts_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.Fonts;
        }

        private void folderConnections_Click(object sender, EventArgs e)
        {
            ShellListView1.SpecialFolder = ShellFolder.ConnectedFolder;
        }

        private void folderDrives_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.Drives;
        }

        private void folderOneDrive_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.OneDrive;
        }

        private void folderControlPanel_Click(object sender, EventArgs e)
        {
            // The Control Panel item uses ShellFolder.Control.
            ShellTreeView1.SpecialFolder = ShellFolder.Control;
        }

        private void folderRecycleBin_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.RecycleBin;
        }

        private void folderNetwork_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.Network;
        }

        private void folderAppData_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.ApplicationData;
        }

        private void folderLocalAppData_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.LocalApplicationData;
        }

        private void folderProgramData_Click(object sender, EventArgs e)
        {
            // The ProgramData item maps to CommonApplicationData.
            ShellTreeView1.SpecialFolder = ShellFolder.CommonApplicationData;
        }

        private void folderHistory_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.History;
        }

        private void folderTemporaryInternetFiles_Click(object sender, EventArgs e)
        {
            ShellListView1.SpecialFolder = ShellFolder.InternetCache;
        }

        private void folderCookies_Click(object sender, EventArgs e)
        {
            ShellListView1.SpecialFolder = ShellFolder.Cookies;
        }

        private void folderWindows_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.Windows;
        }

        private void folderSystem_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.System;
        }

        private void folderSysWOW64_Click(object sender, EventArgs e)
        {
            // The SysWOW64 item maps to SystemX86, and the Program Files (x86) item below maps to
            // ProgramFilesX86.
            ShellTreeView1.SpecialFolder = ShellFolder.SystemX86;
        }

        private void folderProgramFiles_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.ProgramFiles;
        }

        private void folderProgramFilesx86_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.ProgramFilesX86;
        }

        private void folderUserProfiles_Click(object sender, EventArgs e)
        {
            ShellTreeView1.SpecialFolder = ShellFolder.UserProfiles;
        }

        private void toolStripButtonUp_LeftPane_Click(object sender, EventArgs e)
        {
            // Same Up rule as the single-pane explorer, applied to the left list: nothing happens
            // for an empty path or at a drive root.
            DirectoryInfo parent = ShellListView_LeftPane.Path.Length > 0 ? Directory.GetParent(ShellListView_LeftPane.Path) : null;
            if (parent != null)
                ShellListView_LeftPane.Path = parent.FullName;
        }

        private void ToolStripButtonRefresh_LeftPane_Click(object sender, EventArgs e)
        {
            // Refreshes only the left list. After file operations both pane lists are refreshed by
            // the OperationPerformed handlers.
            ShellListView_LeftPane.FullRefresh();
        }

        private void viewDetails_LeftPane_Click(object sender, EventArgs e)
        {
            ShellListView_LeftPane.View = View.Details;
        }

        private void viewList_LeftPane_Click(object sender, EventArgs e)
        {
            ShellListView_LeftPane.View = View.List;
        }

        private void viewTile_LeftPane_Click(object sender, EventArgs e)
        {
            ShellListView_LeftPane.View = View.Tile;
        }

        private void viewThumbnails_LeftPane_Click(object sender, EventArgs e)
        {
            // The left pane uses the same thumbnail sizes as the single-pane explorer: 96 here,
            // and 32, 48 and 256 for the other large modes.
            ShellListView_LeftPane.ThumbnailSize = new Size(96, 96);
            ShellListView_LeftPane.View = View.LargeIcon;
        }

        private void viewLargeIcons_LeftPane_Click(object sender, EventArgs e)
        {
            ShellListView_LeftPane.ThumbnailSize = new Size(32, 32);
            ShellListView_LeftPane.View = View.LargeIcon;
        }

        private void viewLargerIcons_LeftPane_Click(object sender, EventArgs e)
        {
            ShellListView_LeftPane.ThumbnailSize = new Size(48, 48);
            ShellListView_LeftPane.View = View.LargeIcon;
        }

        private void viewExtraLarge_LeftPane_Click(object sender, EventArgs e)
        {
            ShellListView_LeftPane.ThumbnailSize = new Size(256, 256);
            ShellListView_LeftPane.View = View.LargeIcon;
        }

        private void viewShowHiddenFiles_LeftPane_Click(object sender, EventArgs e)
        {
            viewShowHiddenFiles_LeftPane.Checked = !viewShowHiddenFiles_LeftPane.Checked;
            // Flipped and then applied, as in the single-pane view, so the left list follows the
            // mark after each click.
            ShellListView_LeftPane.ShowHiddenFiles = viewShowHiddenFiles_LeftPane.Checked;
        }

        private void viewShowMultipleRoots_LeftPane_Click(object sender, EventArgs e)
        {
            viewShowMultipleRoots_LeftPane.Checked = !viewShowMultipleRoots_LeftPane.Checked;
        }

        private void viewShowMultipleRoots_LeftPane_CheckedChanged(object sender, EventArgs e)
        {
            // Same mapping as the single-pane tree: Local when checked, None when not.
            ShellTreeView_LeftPane.MultipleRoots = viewShowMultipleRoots_LeftPane.Checked ? MultipleRoots.Local : MultipleRoots.None;
        }

        private void viewShowParentFolderIcon_LeftPane_Click(object sender, EventArgs e)
        {
            viewShowParentFolderIcon_LeftPane.Checked = !viewShowParentFolderIcon_LeftPane.Checked;
        }

        private void viewShowParentFolderIcon_LeftPane_CheckedChanged(object sender, EventArgs e)
        {
            ShellListView_LeftPane.ShowParentFolderIcon = viewShowParentFolderIcon_LeftPane.Checked;
        }

        private void folderDesktop_LeftPane_Click(object sender, EventArgs e)
        {
            // The left pane's special-folder items use the same tree-or-list choice as the
            // single-pane menu.
            ShellTreeView_LeftPane.SpecialFolder = ShellFolder.Desktop;
        }

        private void folderDocuments_LeftPane_Click(object sender, EventArgs e)
        {
            ShellTreeView_LeftPane.SpecialFolder = ShellFolder.Documents;
        }

        private void folderFavorites_LeftPane_Click(object sender, EventArgs e)
        {
            ShellTreeView_LeftPane.SpecialFolder = ShellFolder.Favorites;
        }

        private void folderMusic_LeftPane_Click(object sender, EventArgs e)
        {
            ShellTreeView_LeftPane.SpecialFolder = ShellFolder.Music;
        }

        private void folderVideos_LeftPane_Click(object sender, EventArgs e)
        {
            ShellTreeView_LeftPane.SpecialFolder = ShellFolder.Videos;
        }

        private void folderPictures_LeftPane_Click(object sender, EventArgs e)
        {
            ShellTreeView_LeftPane.SpecialFolder = ShellFolder.Pictures;
        }

        private void folderPrinters_LeftPane_Click(object sender, EventArgs e)
        {
            // As in the single-pane menu, Printers is set on the list rather than the tree.
            ShellListView_LeftPane.SpecialFolder = ShellFolder.Printers;
        }

        private void folderStartMenu_LeftPane_Click(object sender, EventArgs e)
        {
            ShellTreeView_LeftPane.SpecialFolder = ShellFolder.StartMenu;
        }

        private void folderFonts_LeftPane_Click(object sender, EventArgs e)
        {
            ShellTreeView_LeftPane.SpecialFolder = ShellFolder.Fonts;
        }

        private void folderConnections_LeftPane_Click(object sender, EventArgs e)
        {
            ShellListView_LeftPane.SpecialFolder = ShellFolder.ConnectedFolder;
        }

        private void folderDrives_LeftPane_Click(object sender, EventArgs e)
        {
            ShellTreeView_LeftPane.SpecialFolder = ShellFolder.Drives;
        }

        private void folderOneDrive_LeftPane_Click(object sender, EventArgs e)
        {
            ShellTreeView_LeftPane.SpecialFolder = ShellFolder.OneDrive;
        }

        private void folderControlPanel_LeftPane_Click(object sender, EventArgs e)
        {
            ShellTreeView_LeftPane.SpecialFolder = ShellFolder.Control;
        }

        private void toolStripButtonUp_RightPane_Click(object sender, EventArgs e)
        {
            // Up for the right list, with the same empty-path and root rules.
            DirectoryInfo parent = ShellListView_RightPane.Path.Length > 0 ? Directory.GetParent(ShellListView_RightPane.Path) : null;
            if (parent != null)
                ShellListView_RightPane.Path = parent.FullName;
        }

        private void ToolStripButtonRefresh_RightPane_Click(object sender, EventArgs e)
        {
            // Refreshes only the right list.
            ShellListView_RightPane.FullRefresh();
        }

        private void viewDetails_RightPane_Click(object sender, EventArgs e)
        {
            ShellListView_RightPane.View = View.Details;
        }

        private void viewList_RightPane_Click(object sender, EventArgs e)
        {
            ShellListView_RightPane.View = View.List;
        }

        private void viewTile_RightPane_Click(object sender, EventArgs e)
        {
            ShellListView_RightPane.View = View.Tile;
        }

        private void viewThumbnails_RightPane_Click(object sender, EventArgs e)
        {
            // Same thumbnail sizes as the other two explorers.
            ShellListView_RightPane.ThumbnailSize = new Size(96, 96);
            ShellListView_RightPane.View = View.LargeIcon;
        }

        private void viewLargeIcons_RightPane_Click(object sender, EventArgs e)
        {
            ShellListView_RightPane.ThumbnailSize = new Size(32, 32);
            ShellListView_RightPane.View = View.LargeIcon;
        }

        private void viewLargerIcons_RightPane_Click(object sender, EventArgs e)
        {
            ShellListView_RightPane.ThumbnailSize = new Size(48, 48);
            ShellListView_RightPane.View = View.LargeIcon;
        }

        private void viewExtraLarge_RightPane_Click(object sender, EventArgs e)
        {
            ShellListView_RightPane.ThumbnailSize = new Size(256, 256);
            ShellListView_RightPane.View = View.LargeIcon;
        }

        private void viewShowHiddenFiles_RightPane_Click(object sender, EventArgs e)
        {
            viewShowHiddenFiles_RightPane.Checked = !viewShowHiddenFiles_RightPane.Checked;
            ShellListView_RightPane.ShowHiddenFiles = viewShowHiddenFiles_RightPane.Checked;
        }

        private void viewShowMultipleRoots_RightPane_Click(object sender, EventArgs e)
        {
            viewShowMultipleRoots_RightPane.Checked = !viewShowMultipleRoots_RightPane.Checked;
        }

        private void viewShowMultipleRoots_RightPane_CheckedChanged(object sender, EventArgs e)
        {
            // Same Local-or-None mapping as the other trees.
            ShellTreeView_RightPane.MultipleRoots = viewShowMultipleRoots_RightPane.Checked ? MultipleRoots.Local : MultipleRoots.None;
        }

        private void viewShowParentFolderIcon_RightPane_Click(object sender, EventArgs e)
        {
            viewShowParentFolderIcon_RightPane.Checked = !viewShowParentFolderIcon_RightPane.Checked;
        }

        private void viewShowParentFolderIcon_RightPane_CheckedChanged(object sender, EventArgs e)
        {
            ShellListView_RightPane.ShowParentFolderIcon = viewShowParentFolderIcon_RightPane.Checked;
        }

        private void checkboxShow_Click(object sender, EventArgs e)
        {
            // Flipping the mark raises CheckedChanged, which does the work. Each dual pane has the
            // same toggle.
            checkboxShowHide.Checked = !checkboxShowHide.Checked;
        }

        private void checkboxShowHide_CheckedChanged(object sender, EventArgs e)
        {
            // Both views get the same value, so checkboxes are never shown in only one of the two.
            ShellListView1.CheckBoxes = checkboxShowHide.Checked;
            ShellTreeView1.CheckBoxes = checkboxShowHide.Checked;
        }

        private void checkboxShowSelected_Click(object sender, EventArgs e)
        {
            FileListForm newFileListForm = new FileListForm();  // a new FileListForm for each operation, so several may be open at once
            newFileListForm.Show();
            // Each path from GetFileEnumerator is added one at a time, with the message queue
            // pumped in between, so the window fills in while the user can still interact with it.
            foreach (var path in ShellControlConnector1.SelectionList.GetFileEnumerator())
            {
                newFileListForm.FileList.Add(path);
                System.Windows.Forms.Application.DoEvents();
                // If the user closed the window during DoEvents, the loop ends here before it
                // touches the disposed form. Returning early also leaves the total unset.
                if (newFileListForm.IsDisposed)
                    return;
            }
            // The total is written only after every path has been added, so until then the label
            // shows the 0 set by the FileListForm constructor. An empty selection keeps 0 without
            // reading Size.
            if (ShellControlConnector1.SelectionList.Count > 0)
                newFileListForm.TotalSize = ShellControlConnector1.SelectionList.Size;
            else
                newFileListForm.TotalSize = 0;
        }

        private void checkboxCopySelected_Click(object sender, EventArgs e)
        {
            if (checkboxShowHide.Checked)
            {
                System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();
                // Trailing '*' characters are removed first and then any trailing delimiter, so
                // "C:\Data\*" becomes "C:\Data\" and then "C:\Data".
                foreach (string path in ShellControlConnector1.SelectionList)
                    col.Add(PathCollection.ExcludeTrailingPathDelimiter(path.TrimEnd(new char[] { '*' })));  // exclude trailing '\'
                // With no entries SetFileDropList is not called, and the clipboard keeps what it
                // already held.
                if (col.Count > 0)
                    Clipboard.SetFileDropList(col);  // copies a file-drop list (containing the selected files and folders) to the Clipboard.
            }
        }

        private void checkboxClearSelected_Click(object sender, EventArgs e)
        {
            // Empties only ShellControlConnector1's list; each dual pane keeps its own.
            ShellControlConnector1.SelectionList.Clear();
        }

        private void DesktopToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // These items set RootedAt, whereas the folder menu sets SpecialFolder.
            ShellTreeView1.RootedAt = ShellFolder.Desktop;
        }

        private void UsersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShellTreeView1.RootedAt = ShellFolder.UserProfiles;
        }

        private void DrivesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShellTreeView1.RootedAt = ShellFolder.Drives;
        }

        private void toolStripButtonShowPreview_Click(object sender, EventArgs e)
        {
            // A hidden preview pane stops following the list.
            SplitContainer_Explorer.Panel2Collapsed = !SplitContainer_Explorer.Panel2Collapsed;
            // The collapsed state is flipped first and then read, so the preview is detached when
            // the panel has just been hidden and reattached to ShellControlConnector1 when it is
            // shown again.
            ShellFilePreview1.ShellControlConnector = SplitContainer_Explorer.Panel2Collapsed ? null : ShellControlConnector1;
        }
    }
}
