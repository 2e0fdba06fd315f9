/*
 * Handles the form's UI events for two shell-browsing panes and a file search. The quick-access
 * handlers move a pane's tree view, or for a few folders its list view, to a special folder. The
 * checkbox handlers turn item checkboxes on or off, then show, clear or copy the checked selection
 * held by each pane's connector. The search region builds SearchOptions from the form's controls
 * and starts a search on searchResults, which reports back through progress, match, exception and
 * completion events; the completion handler restores the controls. The last region replaces the
 * shell's copy and cut verbs with its own clipboard data and refreshes the list views after file
 * operations.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jam.Shell;
namespace File_Explorer_PE
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Each quick-access handler assigns a ShellFolder value to SpecialFolder on one control of
		/// the pane, which moves that control to the folder; the left and right sets differ only in
		/// which pane they target.
		/// </summary>
		private void folderRecycleBin_LeftPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_LeftPane.SpecialFolder = ShellFolder.RecycleBin;
		}
		private void folderNetwork_LeftPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_LeftPane.SpecialFolder = ShellFolder.Network;
		}
		private void folderAppData_LeftPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_LeftPane.SpecialFolder = ShellFolder.ApplicationData;
		}
		private void folderLocalAppData_LeftPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_LeftPane.SpecialFolder = ShellFolder.LocalApplicationData;
		}
		private void folderProgramData_LeftPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_LeftPane.SpecialFolder = ShellFolder.CommonApplicationData;
		}
		private void folderHistory_LeftPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_LeftPane.SpecialFolder = ShellFolder.History;
		}
		/// <summary>
		/// For this folder, and for Cookies, Printers and ConnectedFolder, the pane's list view is
		/// set directly instead of the tree view.
		/// </summary>
		private void folderTemporaryInternetFiles_LeftPane_Click(object sender, EventArgs e)
		{
			ShellListView_LeftPane.SpecialFolder = ShellFolder.InternetCache;
		}
		private void folderCookies_LeftPane_Click(object sender, EventArgs e)
		{
			ShellListView_LeftPane.SpecialFolder = ShellFolder.Cookies;
		}
		private void folderWindows_LeftPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_LeftPane.SpecialFolder = ShellFolder.Windows;
		}
		private void folderSystem_LeftPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_LeftPane.SpecialFolder = ShellFolder.System;
		}
		private void folderSysWOW64_LeftPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_LeftPane.SpecialFolder = ShellFolder.SystemX86;
		}
		private void folderProgramFiles_LeftPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_LeftPane.SpecialFolder = ShellFolder.ProgramFiles; 
		}
		private void folderProgramFilesx86_LeftPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_LeftPane.SpecialFolder = ShellFolder.ProgramFilesX86;
		}
		private void folderUserProfiles_LeftPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_LeftPane.SpecialFolder = ShellFolder.UserProfiles;
		}
		private void folderDesktop_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.Desktop;
		}
		private void folderDocuments_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.Documents;
		}
		private void folderFavorites_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.Favorites;
		}
		private void folderMusic_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.Music;
		}
		private void folderVideos_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.Videos;
		}
		private void folderPictures_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.Pictures;
		}
		private void folderPrinters_RightPane_Click(object sender, EventArgs e)
		{
			ShellListView_RightPane.SpecialFolder = ShellFolder.Printers;
		}
		private void folderStartMenu_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.StartMenu;
		}
		private void folderFonts_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.Fonts;
		}
		private void folderConnections_RightPane_Click(object sender, EventArgs e)
		{
			ShellListView_RightPane.SpecialFolder = ShellFolder.ConnectedFolder;
		}
		private void folderDrives_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.Drives;
		}
		private void folderOneDrive_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.OneDrive;
		}
		private void folderControlPanel_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.Control;
		}
		private void folderRecycleBin_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.RecycleBin;
		}
		private void folderNetwork_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.Network;
		}
		private void folderAppData_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.ApplicationData;
		}
		private void folderLocalAppData_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.LocalApplicationData;
		}
		private void folderProgramData_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.CommonApplicationData;
		}
		private void folderHistory_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.History;
		}
		private void folderTemporaryInternetFiles_RightPane_Click(object sender, EventArgs e)
		{
			ShellListView_RightPane.SpecialFolder = ShellFolder.InternetCache;
		}
		private void folderCookies_RightPane_Click(object sender, EventArgs e)
		{
			ShellListView_RightPane.SpecialFolder = ShellFolder.Cookies;
		}
		private void folderWindows_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.Windows;
		}
		private void folderSystem_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.System;
		}
		private void folderSysWOW64_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.SystemX86;
		}
		private void folderProgramFiles_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.ProgramFiles;
		}
		private void folderProgramFilesx86_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.ProgramFilesX86;
		}
		private void folderUserProfiles_RightPane_Click(object sender, EventArgs e)
		{
			ShellTreeView_RightPane.SpecialFolder = ShellFolder.UserProfiles;
		}
		/// <summary>
		/// Flipping the checkbox raises its CheckedChanged event, so the views are updated by
		/// checkboxShowHide_LeftPane_CheckedChanged and not here.
		/// </summary>
		private void checkboxShow_LeftPane_Click(object sender, EventArgs e)
		{
			checkboxShowHide_LeftPane.Checked = !checkboxShowHide_LeftPane.Checked;
		}
		private void checkboxShowHide_LeftPane_CheckedChanged(object sender, EventArgs e)
		{
			// The list view and the tree view of the pane are switched together, so checked items
			// can be picked in either one.
			ShellListView_LeftPane.CheckBoxes = checkboxShowHide_LeftPane.Checked;
			ShellTreeView_LeftPane.CheckBoxes = checkboxShowHide_LeftPane.Checked;
		}
		private void checkboxShowSelected_LeftPane_Click(object sender, EventArgs e)
		{
			// The form is shown before it is filled, so paths appear one at a time instead of
			// after the whole enumeration.
			FileListForm newFileListForm = new FileListForm();  // Use a new FileListForm for each operation for supporting multiple instances of the form
			newFileListForm.Show();
			// DoEvents lets the new form repaint and be closed during the loop. Once it is closed,
			// IsDisposed is true and the method returns without setting TotalSize.
			foreach (var path in ShellControlConnector_LeftPane.SelectionList.GetFileEnumerator())
			{
				newFileListForm.FileList.Add(path);
				System.Windows.Forms.Application.DoEvents();
				if (newFileListForm.IsDisposed)
					return;
					
			}
			// An empty selection reports a total size of 0 instead of reading Size.
			if (ShellControlConnector_LeftPane.SelectionList.Count > 0)
				newFileListForm.TotalSize = ShellControlConnector_LeftPane.SelectionList.Size;
			else
				newFileListForm.TotalSize = 0;
		}
		private void checkboxClearSelected_LeftPane_Click(object sender, EventArgs e)
		{
			// Only the collected selection is cleared; the current folder of the views is not
			// changed.
			ShellControlConnector_LeftPane.SelectionList.Clear();
		}
		private void checkboxCopySelected_LeftPane_Click(object sender, EventArgs e)
		{
			// Copying is done only while item checkboxes are shown. Otherwise the click does
			// nothing and the clipboard keeps its old content.
			if (checkboxShowHide_LeftPane.Checked)
			{
				System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();
				// All trailing '*' characters are trimmed first, then the path delimiter. For
				// example, "C:\Data\*" becomes "C:\Data\" and then "C:\Data".
				foreach (string path in ShellControlConnector_LeftPane.SelectionList)
					col.Add(PathCollection.ExcludeTrailingPathDelimiter(path.TrimEnd(new char[] { '*' })));  // exclude trailing '\'
				// The clipboard is left untouched when nothing is selected.
				if (col.Count > 0)
					Clipboard.SetFileDropList(col);  // copies a file-drop list (containing the selected files and folders) to the Clipboard.
			}
		}
		private void checkboxShow_RightPane_Click(object sender, EventArgs e)
		{
			// Same pattern as the left pane: the toggle goes through
			// checkboxShowHide_RightPane_CheckedChanged.
			checkboxShowHide_RightPane.Checked = !checkboxShowHide_RightPane.Checked;
		}
		private void checkboxShowHide_RightPane_CheckedChanged(object sender, EventArgs e)
		{
			ShellListView_RightPane.CheckBoxes = checkboxShowHide_RightPane.Checked;
			ShellTreeView_RightPane.CheckBoxes = checkboxShowHide_RightPane.Checked;
		}
		private void checkboxShowSelected_RightPane_Click(object sender, EventArgs e)
		{
			// This mirrors the left-pane handler but reads ShellControlConnector_RightPane. Each
			// click opens its own form.
			FileListForm newFileListForm = new FileListForm();  // Use a new FileListForm for each operation for supporting multiple instances of the form
			newFileListForm.Show();
			foreach (var path in ShellControlConnector_RightPane.SelectionList.GetFileEnumerator())
			{
				newFileListForm.FileList.Add(path);
				System.Windows.Forms.Application.DoEvents();
				if (newFileListForm.IsDisposed)
					return;
					
			}
			if (ShellControlConnector_RightPane.SelectionList.Count > 0)
				newFileListForm.TotalSize = ShellControlConnector_RightPane.SelectionList.Size;
			else
				newFileListForm.TotalSize = 0;
		}
		private void checkboxClearSelected_RightPane_Click(object sender, EventArgs e)
		{
			ShellControlConnector_RightPane.SelectionList.Clear();
		}
		private void checkboxCopySelected_RightPane_Click(object sender, EventArgs e)
		{
			// Copying is again done only while this pane's checkboxes are shown.
			if (checkboxShowHide_RightPane.Checked)
			{
				System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();
				foreach (string path in ShellControlConnector_RightPane.SelectionList)
					col.Add(PathCollection.ExcludeTrailingPathDelimiter(path.TrimEnd(new char[] { '*' })));  // exclude trailing '\'
				if (col.Count > 0)
					Clipboard.SetFileDropList(col);  // copies a file-drop list (containing the selected files and folders) to the Clipboard.
			}
		}
		private void ShellListView_LeftPane_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			// The count is read from the view when the event fires, giving text such as "3 item(s)
			// selected".
			ToolStripStatusLabel_LeftPane.Text = ShellListView_LeftPane.SelectedItems.Count.ToString() + " item(s) selected"; 
		}
		private void ShellListView_RightPane_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
		{
			ToolStripStatusLabel_RightPane.Text = ShellListView_RightPane.SelectedItems.Count.ToString() + " item(s) selected"; 
		}
		#region Synchronizing Search
		private void btnStartSearch_Click(object sender, EventArgs e)
		{
			// This flag is read by OnSearchResultsItemListChanged to choose the status text while
			// the search runs. It is set back to true only by the completion handler.
			m_SearchComplete = false;
			m_shellBrowser.FolderIdList = ShellComboBox_Search.CurrentFolderIdList;
			string[] paths;
			// For the Drives folder, every logical drive root, such as "C:\" and "D:\", becomes a
			// separate start path. Any other folder gives a single path.
			if (m_shellBrowser.SpecialFolder == ShellFolder.Drives)
				paths = Environment.GetLogicalDrives();  // do search at the 'Drives' folder
			else
				paths = new string[] { m_shellBrowser.Folder };
			//
			// define what files you want to retrieve (files/folders only, specific criteria like time, size)
			// search options are shared by all paths but optimized for use in normal file systems (local folders e.g. C:\)
			SearchOptions options = new SearchOptions();
			searchResults.SearchOptions = options;
			// An empty pattern is replaced by "*", and that value is written back into the text
			// box so the user sees the filter used.
			if (textBoxSearchPattern.Text.Length == 0)
				textBoxSearchPattern.Text = "*";
			options.Filter = textBoxSearchPattern.Text;
			options.RecursiveSearch = checkBoxRecursive.Checked;
			if (radioButtonFindSpecificallyAccessedFiles.Checked)
			{
				//
				// Use one of those filters ( NOT ALL! ) to retrieve extended information.
				DateTimeInterval interval = null;
				// When both bounds are checked, only the dates of the two pickers are used and
				// their times of day are dropped. A single bound below uses the full picker value
				// including time.
				if (checkBoxAfter.Checked && checkBoxBefore.Checked)
				{
					try
					{
						DateTime dtFrom = new DateTime(dateTimePicker1.Value.Year, dateTimePicker1.Value.Month, dateTimePicker1.Value.Day);  // you may also use a smaller time interval!
						DateTime dtTo = new DateTime(dateTimePicker2.Value.Year, dateTimePicker2.Value.Month, dateTimePicker2.Value.Day);   // you may also use a smaller time interval!
						// please rely on a single search option and don't mismatch them
						interval = new DateTimeInterval(dtFrom, dtTo);
					}
					catch (ArgumentException)
					{
						// Any ArgumentException from building the interval ends the click here,
						// before the results are cleared or the buttons change.
						MessageBox.Show("The time interval you specified would definitively produce an empty search result", "Input error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						return;
					}
				}
				else if (checkBoxAfter.Checked)
					interval = new DateTimeInterval(dateTimePicker1.Value, true);
				else if (checkBoxBefore.Checked)
					interval = new DateTimeInterval(dateTimePicker2.Value, false);
				// Index 1 selects access time and index 2 creation time. Index 0, an unselected
				// combo (-1) and any other index all filter on last-write time. If neither date
				// checkbox is checked, interval stays null and that null is assigned.
				switch (comboSelectAccess.SelectedIndex)
				{
					case 0:
						options.LastWriteInterval = interval;
						break;
					case 1:
						options.AccessInterval = interval;
						break;
					case 2:
						options.CreationInterval = interval;
						break;
					default:
						options.LastWriteInterval = interval;
						break;
				}
			}
			options.FilesOnly = !checkBoxShowFolders.Checked;
			options.FilterIgnoreCase = !checkBoxCaseSensitiveWildcards.Checked;
			// The per-match size filter is attached only when a size limit is checked, so searches
			// without one skip the extra file-size lookup per match.
			// OnSearchResultsSearchCompleted detaches it.
			if (checkBoxNoLessThanKiB.Checked || checkBoxNoMoreThanKiB.Checked)
				searchResults.SearchFileMatches += FileMatchEventHandler;
			// The results are cleared and sorting and header clicks are turned off before the
			// search starts filling the list. OnSearchResultsSearchCompleted makes the header
			// clickable again.
			searchResults.Clear();
			searchResults.Sorting = SortOrder.None;  // while drawing speed up.
			searchResults.HeaderStyle = ColumnHeaderStyle.Nonclickable;  // while drawing speed up.
			try
			{
				// The progress bar is shown only for recursive searches; a non-recursive search
				// never makes it visible.
				if (options.RecursiveSearch)
				{
					searchResults.Search(paths, true);
					// by default, each path passed as string is subject of individual exception handling
					// in this example each path at the root is subject to exception handling that will suppress
					// any exceptions inside the message loop (each directory is processed individually)
					// you may set the last parameter to false if you do not need individual exception handling.
					SearchProgressBar.Visible = true;
				}
				else
				{
					searchResults.Search(paths); // default parameter: exception handling per path = true
				}
				// do the user interface thing
				btnStartSearch.Enabled = false;
				// The stop button gets focus only after Search returned without throwing. If it
				// throws, the start button stays enabled and only the message is shown.
				btnStopSearch.Enabled = true;
				btnStopSearch.Focus();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "An exception occurred upon search initialization", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
		}
		/// <summary>
		/// called from the current worker thread before each Find result is processed.
		/// We may reject the resulting item if we need other search criteria as Jam-Software filter mask can provide
		/// </summary>
		private void searchResults_SearchFileMatches(object sender, FileMatchEventArgs e)
		{
			// Matches already rejected by the search options are left as they are. Only accepted
			// matches are checked against the size limits.
			if (e.FileMatchesSearchCriterion)
			{
				// >>>INFO: to achieve the best performance it is good practice to hold the search criteria as
				//          SearchOptions whenever possible because they are optimized and designed for use in a 
				//          file system.
				//
				bool acceptExtendedInformation = true;
				try
				{
					// The limits are in KiB and multiplied by 1024 before being compared with the
					// file size in bytes. With a limit of 10, a 10240-byte file passes "no more
					// than" and a 10241-byte file fails.
					if (checkBoxNoMoreThanKiB.Checked)
						acceptExtendedInformation &= (Jam.Shell.PathCollection.GetFileSize(e.File) <= (numericNotGreaterThan.Value * 1024));
					if (checkBoxNoLessThanKiB.Checked)
						acceptExtendedInformation &= (Jam.Shell.PathCollection.GetFileSize(e.File) >= (numericNoLessThan.Value * 1024));
				}
				catch (FileNotFoundException)
				{
				}
				//
				e.FileMatchesSearchCriterion = acceptExtendedInformation;
				// Invoke runs uiDelegate on the UI thread and waits for it, so the file is added
				// to the connector's SelectionList from that thread and not from the worker.
				if (acceptExtendedInformation && (ShellControlConnector != null))
				{
					Invoke(uiDelegate, e.File);
				}
			}
		}
		private void btnStopSearch_Click(object sender, EventArgs e)
		{
			// Cancelling is handled by OnSearchResultsSearchCompleted, which sees e.Cancelled and
			// resets the controls.
			searchResults.SearchCancel();
		}
		private void btnBrowse_Click(object sender, EventArgs e)
		{
			// The combo box is changed only when the dialog is confirmed; Cancel keeps the
			// previous search folder.
			if (FolderBrowserDialog_Search.ShowDialog() == DialogResult.OK)
				ShellComboBox_Search.SelectedPath = FolderBrowserDialog_Search.SelectedPath;
		}
		private void OnSearchResultsSearchProgressChanged(object sender, SearchProgressChangedEventArgs e)
		{
			// The folder label changes at most once every 250 ms. For example, after an update at
			// tick 1000, an event at 1200 is skipped and one at 1300 updates the label. The
			// progress bar is still updated on every event.
			if (!ToolStripStatusLabel_Search.Text.Equals(e.CurrentFolder))
			{
				if (Environment.TickCount - m_lastTickCount > 250)
				{
					ToolStripStatusLabel_Search.Text = e.CurrentFolder;
					m_lastTickCount = Environment.TickCount;
				}
			}
			SearchProgressBar.Value = e.PercentageEstimated;
		}
		private void OnSearchResultsSearchCompleted(object sender, SearchCompletedEventArgs e)
		{
			// Restores the state that btnStartSearch_Click changed: the size filter is detached,
			// the buttons are swapped back, the progress bar is hidden and reset, and the header
			// becomes clickable again.
			m_SearchComplete = true;
			searchResults.SearchFileMatches -= FileMatchEventHandler;
			btnStopSearch.Enabled = false;
			btnStartSearch.Enabled = true;
			SearchProgressBar.Visible = false;
			SearchProgressBar.Value = 0;
			searchResults.HeaderStyle = ColumnHeaderStyle.Clickable;
			// A cancel is reported before any error, so a cancelled search with an error shows
			// only the cancel text.
			if (e.Cancelled)
				ToolStripStatusLabel_Search.Text = "The search operation was cancelled by the user.";
			else if (e.Error != null)
			{
				string message = "An Error occurred: " + e.Error.Message;
				MessageBox.Show(message, "Search error", MessageBoxButtons.OK, MessageBoxIcon.Information);
				ToolStripStatusLabel_Search.Text = message;
			}
			else
				ToolStripStatusLabel_Search.Text = "The search operation completed.";
		}
		private void OnSearchResultsSearchExceptionOccurred(object sender, SearchExceptionEventArgs e)
		{
			// Access-denied exceptions are left non-permanent. Every other exception type is
			// flagged permanent.
			if (!(e.Exception is UnauthorizedAccessException))
				e.ExceptionPermanent = true;
		}
		private void OnRadioButtonFindSpecificallyAccessedFilesCheckedChanged(object sender, EventArgs e)
		{
			// All date controls share the radio button's state, so they can only be edited while
			// that search mode is selected.
			checkBoxAfter.Enabled = radioButtonFindSpecificallyAccessedFiles.Checked;
			dateTimePicker2.Enabled = checkBoxAfter.Enabled;
			checkBoxBefore.Enabled = checkBoxAfter.Enabled;
			dateTimePicker1.Enabled = checkBoxAfter.Enabled;
			comboSelectAccess.Enabled = checkBoxAfter.Enabled;
			radioButtonFindSpecificallyAccessedFiles.Checked = checkBoxAfter.Enabled;
		}
		private void OnCheckBoxKiBCheckedChanged(object sender, EventArgs e)
		{
			// Each numeric box is enabled only while its own limit checkbox is checked.
			numericNoLessThan.Enabled = checkBoxNoLessThanKiB.Checked;
			numericNotGreaterThan.Enabled = checkBoxNoMoreThanKiB.Checked;
		}
		private void OnForm1KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
				btnStartSearch_Click(null, null);
		}
		private void OnSearchResultsItemListChanged(object sender, EventArgs e)
		{
			// While a search that includes folders is running, only the number of found objects is
			// shown. In every other case the file count and size are shown, with the size shifted
			// right by 10 to whole KB: 5000 bytes shows as 4 KB, and a count of 1 gives "File"
			// instead of "Files".
			if (checkBoxShowFolders.Checked && !m_SearchComplete)
				toolStripStatusSizeAndCount.Text = "Found " + searchResults.Items.Count + " matching objects.";
			else
				toolStripStatusSizeAndCount.Text = searchResults.TotalFileCount + " File" + (searchResults.TotalFileCount != 1 ? "s" : "") + ", total size: " + (searchResults.TotalFileSize >> 10) + " KB";
		}
		/// <summary>
		/// A no-op target for uiDelegate when no connector is set, so the delegate is never null
		/// after the ShellControlConnector setter has run.
		/// </summary>
		private void EmptyMethod(string param)
		{
		}
		/// <summary>
		/// Passes through to the search combo box, so reading and writing the search folder go
		/// through the same control that btnStartSearch_Click reads.
		/// </summary>
		public string SearchPath
		{
			get
			{
				return ShellComboBox_Search.SelectedPath;
			}

			set
			{
				ShellComboBox_Search.SelectedPath = value;
			}
		}

		/// <summary>
		/// Setting a connector points uiDelegate at its SelectionList.Add, so accepted search
		/// matches are added to that selection. Setting null points it at EmptyMethod.
		/// </summary>
		public Jam.Shell.ShellControlConnector ShellControlConnector
		{
			get
			{
				return m_ShellControlConnector;
			}

			set
			{
				m_ShellControlConnector = value;
				if (m_ShellControlConnector != null)
				{
					uiDelegate = m_ShellControlConnector.SelectionList.Add;
				}
				else
				{
					uiDelegate = EmptyMethod;
				}
			}
		}
		/// <summary>
		/// if we manipulate the search results because we may need search criteria based on
		/// qualifications of a file (size, date/time) we need this event handler.
		/// </summary>
		private System.EventHandler<FileMatchEventArgs> FileMatchEventHandler
		{
			// The handler is created once and cached, so the += in btnStartSearch_Click and the -=
			// in OnSearchResultsSearchCompleted use the same delegate instance.
			get
			{
				if (m_fileMatchEventHandler == null)
					m_fileMatchEventHandler = searchResults_SearchFileMatches;
				return m_fileMatchEventHandler;
			}
		}
		private void OnTextBoxSearchPatternKeyDown(object sender, KeyEventArgs e)
		{
			// Enter in the pattern box starts the search the same way as the start button.
			if (e.KeyCode == Keys.Enter)
				btnStartSearch_Click(sender, e);
		}



		#endregion
		#region PE-specific

		private void ShellListView1_BeforeShellCommand(object sender, BeforeShellCommandEventArgs e)
		{
			// Only the copy and cut verbs are handled here; every other verb goes to the shell
			// command unchanged.
			if ("copy".Equals(e.Verb, StringComparison.OrdinalIgnoreCase) || "cut".Equals(e.Verb, StringComparison.OrdinalIgnoreCase))
			{
				bool CUT = "cut".Equals(e.Verb, StringComparison.OrdinalIgnoreCase);
				var col = new System.Collections.Specialized.StringCollection();
				foreach (ShellListItem listItem in ShellListView1.SelectedItems)
				{
					// Items without a file-system path are left out of the drop list and keep
					// their Cut mark unchanged.
					if (!string.IsNullOrEmpty(listItem.FullPath))
					{
						col.Add(listItem.FullPath);
						// Only a cut marks the listed items as cut for display.
						listItem.Cut = CUT;
					}
				}
				// The "Preferred DropEffect" stream tells the application that pastes whether to
				// move or copy. For cut, only the first of the four bytes is overwritten with the
				// Move value.
				if (col.Count > 0)
				{
					byte[] dropEffect = new byte[] { 5, 0, 0, 0 };// copy and link effect
					MemoryStream dropFiles = new MemoryStream();
					if ("cut".Equals(e.Verb, StringComparison.OrdinalIgnoreCase))
						dropEffect[0] = (byte)DragDropEffects.Move;
					dropFiles.Write(dropEffect, 0, dropEffect.Length);
					var dataObject = new DataObject();   //Provides a container for file related data objects
					dataObject.SetFileDropList(col);
					dataObject.SetData("Preferred DropEffect", dropFiles);
					Clipboard.Clear();
					// The second argument keeps the data on the clipboard after this application
					// exits. Clipboard.Clear runs first so no older formats remain next to the new
					// ones.
					Clipboard.SetDataObject(dataObject, true);
				}
				// just set execution parameter to false to suppress the ShellCommand after custom treatment
				e.ExecuteShellCommand = false;
			}
		}


		private void ShellListView1_OperationPerformed(object sender, OperationEventArgs e)
		{
			// Only notifications with the AfterFileOperation flag set trigger a refresh; other
			// operation flags are ignored.
			if ((e.Operation & ShellChangeOperation.AfterFileOperation) == ShellChangeOperation.AfterFileOperation)
			{
				ShellListView1.FullRefresh();
			}
		}
		private void ShellListView_LeftPane_BeforeShellCommand(object sender, BeforeShellCommandEventArgs e)
		{
			if ("copy".Equals(e.Verb, StringComparison.OrdinalIgnoreCase) || "cut".Equals(e.Verb, StringComparison.OrdinalIgnoreCase))
			{
				// Same treatment as ShellListView1_BeforeShellCommand, for the left pane's
				// selection. A copy also sets Cut to false, which clears an earlier cut mark on
				// those items.
				bool CUT = "cut".Equals(e.Verb, StringComparison.OrdinalIgnoreCase);
				var col = new System.Collections.Specialized.StringCollection();
				foreach (ShellListItem listItem in ShellListView_LeftPane.SelectedItems)
				{
					if (!string.IsNullOrEmpty(listItem.FullPath))
					{
						col.Add(listItem.FullPath);
						listItem.Cut = CUT;
					}
				}
				if (col.Count > 0)
				{
					byte[] dropEffect = new byte[] { 5, 0, 0, 0 };// copy and link effect
					MemoryStream dropFiles = new MemoryStream();
					if ("cut".Equals(e.Verb, StringComparison.OrdinalIgnoreCase))
						dropEffect[0] = (byte)DragDropEffects.Move;
					dropFiles.Write(dropEffect, 0, dropEffect.Length);
					var dataObject = new DataObject();   //Provides a container for file related data objects
					dataObject.SetFileDropList(col);
					dataObject.SetData("Preferred DropEffect", dropFiles);
					Clipboard.Clear();
					Clipboard.SetDataObject(dataObject, true);
				}
				// just set execution parameter to false to suppress the ShellCommand after custom treatment
				e.ExecuteShellCommand = false;
			}
		}


		private void ShellListView_LeftPane_OperationPerformed(object sender, OperationEventArgs e)
		{
			// Both panes are refreshed, so a file moved or copied from the left pane also shows up
			// in, or disappears from, the right pane.
			if ((e.Operation & ShellChangeOperation.AfterFileOperation) == ShellChangeOperation.AfterFileOperation)
			{
				ShellListView_LeftPane.FullRefresh();
				ShellListView_RightPane.FullRefresh();
			}
		}
		private void ShellListView_RightPane_BeforeShellCommand(object sender, BeforeShellCommandEventArgs e)
		{
			if ("copy".Equals(e.Verb, StringComparison.OrdinalIgnoreCase) || "cut".Equals(e.Verb, StringComparison.OrdinalIgnoreCase))
			{
				// The right-pane version of the same clipboard handling, reading
				// ShellListView_RightPane.SelectedItems.
				bool CUT = "cut".Equals(e.Verb, StringComparison.OrdinalIgnoreCase);
				var col = new System.Collections.Specialized.StringCollection();
				foreach (ShellListItem listItem in ShellListView_RightPane.SelectedItems)
				{
					if (!string.IsNullOrEmpty(listItem.FullPath))
					{
						col.Add(listItem.FullPath);
						listItem.Cut = CUT;
					}
				}
				if (col.Count > 0)
				{
					byte[] dropEffect = new byte[] { 5, 0, 0, 0 };// copy and link effect
					MemoryStream dropFiles = new MemoryStream();
					if ("cut".Equals(e.Verb, StringComparison.OrdinalIgnoreCase))
						dropEffect[0] = (byte)DragDropEffects.Move;
					dropFiles.Write(dropEffect, 0, dropEffect.Length);
					var dataObject = new DataObject();   //Provides a container for file related data objects
					dataObject.SetFileDropList(col);
					dataObject.SetData("Preferred DropEffect", dropFiles);
					Clipboard.Clear();
					Clipboard.SetDataObject(dataObject, true);
				}
				// just set execution parameter to false to suppress the ShellCommand after custom treatment
				e.ExecuteShellCommand = false;
			}
		}


		private void ShellListView_RightPane_OperationPerformed(object sender, OperationEventArgs e)
		{
			// As in the left pane handler, both list views are refreshed after a file operation so
			// the two panes stay in step.
			if ((e.Operation & ShellChangeOperation.AfterFileOperation) == ShellChangeOperation.AfterFileOperation)
			{
				ShellListView_RightPane.FullRefresh();
				ShellListView_LeftPane.FullRefresh();
			}
		}
		#endregion
	}
}
