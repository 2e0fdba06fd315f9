using Jam.Shell;
using Jam.Shell.Core;
using Jam.Shell.Sorting;
using Jam.Shell.Tools;
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using File_Explorer_PE.My;
using Microsoft.VisualBasic.CompilerServices;
namespace File_Explorer_PE
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        /// <summary>
        /// Designer-style wrapper: the setter moves the Click handler from the old menu item to the
        /// new one, so whichever item the property holds is the only one wired.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxCopySelected_RightPane
        {
            get
            {
                return _checkboxCopySelected_RightPane;
            }

            // Synchronized locks on this form instance for the whole setter, so the detach, store
            // and attach steps are never interleaved with another setter call on the same form.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The delegate is built once and used for both the detach and the attach, so the
                // same handler that was added to the old item is the one removed from it.
                EventHandler value1 = this.checkboxCopySelected_RightPane_Click;
                ToolStripMenuItem checkboxCopySelected_RightPaneLocal = _checkboxCopySelected_RightPane;
                // On the first assignment the backing field is still null, so nothing is detached.
                if (checkboxCopySelected_RightPaneLocal is object)
                {
                    // Detaching before the field changes keeps the old item from still running the
                    // handler after it has been replaced.
                    checkboxCopySelected_RightPaneLocal.Click -= value1;
                }

                // Assigning null is allowed: the old item loses its handler and nothing new is
                // attached.
                _checkboxCopySelected_RightPane = value;
                checkboxCopySelected_RightPaneLocal = _checkboxCopySelected_RightPane;
                // Re-assigning the same item detaches and then re-attaches, so the handler still
                // runs once per click rather than twice.
                if (checkboxCopySelected_RightPaneLocal is object)
                {
                    checkboxCopySelected_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same wiring pattern as checkboxCopySelected_RightPane, bound to
        /// checkboxClearSelected_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxClearSelected_RightPane
        {
            get
            {
                return _checkboxClearSelected_RightPane;
            }

            // Locks on the form instance, like every setter here.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.checkboxClearSelected_RightPane_Click;
                ToolStripMenuItem checkboxClearSelected_RightPaneLocal = _checkboxClearSelected_RightPane;
                // Null on the first assignment, so the detach is skipped.
                if (checkboxClearSelected_RightPaneLocal is object)
                {
                    checkboxClearSelected_RightPaneLocal.Click -= value1;
                }

                _checkboxClearSelected_RightPane = value;
                checkboxClearSelected_RightPaneLocal = _checkboxClearSelected_RightPane;
                // A null value leaves the item unwired; otherwise the handler is attached exactly
                // once.
                if (checkboxClearSelected_RightPaneLocal is object)
                {
                    checkboxClearSelected_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Plain store with no event wiring; swapping this strip needs no handler bookkeeping.
        /// </summary>
        internal virtual StatusStrip StatusStrip_RightPane
        {
            get
            {
                return _StatusStrip_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip_RightPane = value;
            }
        }

        /// <summary>
        /// Plain store; the label is only read or written through this property, with no handlers
        /// to move.
        /// </summary>
        internal virtual ToolStripStatusLabel ToolStripStatusLabel_RightPane
        {
            get
            {
                return _ToolStripStatusLabel_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel_RightPane = value;
            }
        }

        /// <summary>
        /// Layout container only; no events are hooked through this property.
        /// </summary>
        internal virtual SplitContainer SplitContainer5
        {
            get
            {
                return _SplitContainer5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer5 = value;
            }
        }

        /// <summary>
        /// The tree view is stored without handlers here, so any tree events must be wired
        /// elsewhere.
        /// </summary>
        internal virtual ShellTreeView ShellTreeView1
        {
            get
            {
                return _ShellTreeView1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShellTreeView1 = value;
            }
        }

        /// <summary>
        /// Plain store for the single-pane split container.
        /// </summary>
        internal virtual SplitContainer SplitContainer_SinglePane
        {
            get
            {
                return _SplitContainer_SinglePane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer_SinglePane = value;
            }
        }

        /// <summary>
        /// Three handlers travel together with the list view: selection changes, the pre-command
        /// hook and the completed-operation notice.
        /// </summary>
        internal virtual ShellListView ShellListView1
        {
            get
            {
                return _ShellListView1;
            }

            // The lock covers all three detaches and all three attaches as one step.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Each delegate is created once so the matching -= removes exactly what += added.
                ListViewItemSelectionChangedEventHandler value1 = this.ShellListView1_ItemSelectionChanged;
                EventHandler<BeforeShellCommandEventArgs> value2 = this.ShellListView1_BeforeShellCommand;
                EventHandler<OperationEventArgs> value3 = this.ShellListView1_OperationPerformed;
                ShellListView ShellListView1Local = _ShellListView1;
                // Skipped on the first assignment, when no list view has been stored yet.
                if (ShellListView1Local is object)
                {
                    // All three are removed from the old list view before the field changes, so a
                    // replaced view cannot keep raising events into this form.
                    ShellListView1Local.ItemSelectionChanged -= value1;
                    ShellListView1Local.BeforeShellCommand -= value2;
                    ShellListView1Local.OperationPerformed -= value3;
                }

                // A null value leaves the form with no list view and no list-view handlers.
                _ShellListView1 = value;
                ShellListView1Local = _ShellListView1;
                // The three handlers are attached in the same order they were detached; none of
                // them is attached without the others.
                if (ShellListView1Local is object)
                {
                    ShellListView1Local.ItemSelectionChanged += value1;
                    ShellListView1Local.BeforeShellCommand += value2;
                    ShellListView1Local.OperationPerformed += value3;
                }
            }
        }

        /// <summary>
        /// Plain store for the main status strip.
        /// </summary>
        internal virtual StatusStrip StatusStrip
        {
            get
            {
                return _StatusStrip;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip = value;
            }
        }

        /// <summary>
        /// Plain store for the main status label.
        /// </summary>
        internal virtual ToolStripStatusLabel ToolStripStatusLabel
        {
            get
            {
                return _ToolStripStatusLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel = value;
            }
        }

        /// <summary>
        /// Private and without handlers; the history strip is only held here.
        /// </summary>
        private ShellHistoryToolStrip shellHistory1
        {
            get
            {
                return _shellHistory1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _shellHistory1 = value;
            }
        }

        /// <summary>
        /// Moves toolStripButtonUp_Click from the old button to the new one; a null value leaves no
        /// button wired.
        /// </summary>
        private ToolStripButton ToolStripButtonUp
        {
            get
            {
                return _ToolStripButtonUp;
            }

            // Locks on the form instance while the handler is moved.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.toolStripButtonUp_Click;
                ToolStripButton ToolStripButtonUpLocal = _ToolStripButtonUp;
                // Null on first assignment, so nothing is detached.
                if (ToolStripButtonUpLocal is object)
                {
                    ToolStripButtonUpLocal.Click -= value1;
                }

                _ToolStripButtonUp = value;
                ToolStripButtonUpLocal = _ToolStripButtonUp;
                // Re-assigning the same button does not double the handler, because it was
                // detached just before.
                if (ToolStripButtonUpLocal is object)
                {
                    ToolStripButtonUpLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Separator with no events; plain store.
        /// </summary>
        private ToolStripSeparator ToolStripSeparator9
        {
            get
            {
                return _ToolStripSeparator9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator9 = value;
            }
        }

        /// <summary>
        /// The view drop-down holds the view menu items but wires no events itself.
        /// </summary>
        private ToolStripDropDownButton ToolStripDropDownButton_View
        {
            get
            {
                return _ToolStripDropDownButton_View;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripDropDownButton_View = value;
            }
        }

        /// <summary>
        /// Each view-mode item below carries only its own Click handler, moved from the old item to
        /// the new one on assignment.
        /// </summary>
        private ToolStripMenuItem viewDetails
        {
            get
            {
                return _viewDetails;
            }

            // Locks on the form instance while the handler is moved.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewDetails_Click;
                ToolStripMenuItem viewDetailsLocal = _viewDetails;
                // Skipped while no item has been stored yet.
                if (viewDetailsLocal is object)
                {
                    viewDetailsLocal.Click -= value1;
                }

                _viewDetails = value;
                viewDetailsLocal = _viewDetails;
                // A null value leaves this view mode with no menu item wired.
                if (viewDetailsLocal is object)
                {
                    viewDetailsLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewList_Click.
        /// </summary>
        private ToolStripMenuItem viewList
        {
            get
            {
                return _viewList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewList_Click;
                ToolStripMenuItem viewListLocal = _viewList;
                if (viewListLocal is object)
                {
                    viewListLocal.Click -= value1;
                }

                _viewList = value;
                viewListLocal = _viewList;
                if (viewListLocal is object)
                {
                    viewListLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewTile_Click.
        /// </summary>
        private ToolStripMenuItem viewTile
        {
            get
            {
                return _viewTile;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewTile_Click;
                ToolStripMenuItem viewTileLocal = _viewTile;
                if (viewTileLocal is object)
                {
                    viewTileLocal.Click -= value1;
                }

                _viewTile = value;
                viewTileLocal = _viewTile;
                if (viewTileLocal is object)
                {
                    viewTileLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewThumbnails_Click.
        /// </summary>
        private ToolStripMenuItem viewThumbnails
        {
            get
            {
                return _viewThumbnails;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewThumbnails_Click;
                ToolStripMenuItem viewThumbnailsLocal = _viewThumbnails;
                if (viewThumbnailsLocal is object)
                {
                    viewThumbnailsLocal.Click -= value1;
                }

                _viewThumbnails = value;
                viewThumbnailsLocal = _viewThumbnails;
                if (viewThumbnailsLocal is object)
                {
                    viewThumbnailsLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewLargeIcons_Click.
        /// </summary>
        private ToolStripMenuItem viewLargeIcons
        {
            get
            {
                return _viewLargeIcons;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewLargeIcons_Click;
                ToolStripMenuItem viewLargeIconsLocal = _viewLargeIcons;
                if (viewLargeIconsLocal is object)
                {
                    viewLargeIconsLocal.Click -= value1;
                }

                _viewLargeIcons = value;
                viewLargeIconsLocal = _viewLargeIcons;
                if (viewLargeIconsLocal is object)
                {
                    viewLargeIconsLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewLargerIcons_Click.
        /// </summary>
        private ToolStripMenuItem viewLargerIcons
        {
            get
            {
                return _viewLargerIcons;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewLargerIcons_Click;
                ToolStripMenuItem viewLargerIconsLocal = _viewLargerIcons;
                if (viewLargerIconsLocal is object)
                {
                    viewLargerIconsLocal.Click -= value1;
                }

                _viewLargerIcons = value;
                viewLargerIconsLocal = _viewLargerIcons;
                if (viewLargerIconsLocal is object)
                {
                    viewLargerIconsLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewExtraLarge_Click.
        /// </summary>
        private ToolStripMenuItem viewExtraLarge
        {
            get
            {
                return _viewExtraLarge;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewExtraLarge_Click;
                ToolStripMenuItem viewExtraLargeLocal = _viewExtraLarge;
                if (viewExtraLargeLocal is object)
                {
                    viewExtraLargeLocal.Click -= value1;
                }

                _viewExtraLarge = value;
                viewExtraLargeLocal = _viewExtraLarge;
                if (viewExtraLargeLocal is object)
                {
                    viewExtraLargeLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Separator; plain store with no handlers.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator10
        {
            get
            {
                return _ToolStripSeparator10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator10 = value;
            }
        }

        /// <summary>
        /// Carries only a Click handler; a change to Checked that does not come from a click raises
        /// no handler through this wiring.
        /// </summary>
        internal virtual ToolStripMenuItem viewShowHiddenFiles
        {
            get
            {
                return _viewShowHiddenFiles;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Built once so the detach matches the earlier attach.
                EventHandler value1 = this.viewShowHiddenFiles_Click;
                ToolStripMenuItem viewShowHiddenFilesLocal = _viewShowHiddenFiles;
                if (viewShowHiddenFilesLocal is object)
                {
                    viewShowHiddenFilesLocal.Click -= value1;
                }

                _viewShowHiddenFiles = value;
                viewShowHiddenFilesLocal = _viewShowHiddenFiles;
                if (viewShowHiddenFilesLocal is object)
                {
                    viewShowHiddenFilesLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Separator; plain store.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator11
        {
            get
            {
                return _ToolStripSeparator11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator11 = value;
            }
        }

        /// <summary>
        /// Two handlers travel together here: Click and CheckedChanged. A click that also changes
        /// Checked can run both, so each must tolerate the other having run.
        /// </summary>
        internal virtual ToolStripMenuItem viewShowMultipleRoots
        {
            get
            {
                return _viewShowMultipleRoots;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Both delegates are created once, so each -= removes exactly the handler its +=
                // added.
                EventHandler value1 = this.viewShowMultipleRoots_Click;
                EventHandler value2 = this.viewShowMultipleRoots_CheckedChanged;
                ToolStripMenuItem viewShowMultipleRootsLocal = _viewShowMultipleRoots;
                // Null on first assignment, so neither handler is detached.
                if (viewShowMultipleRootsLocal is object)
                {
                    // Both are removed before the field changes, so the old item can raise neither
                    // event into this form afterwards.
                    viewShowMultipleRootsLocal.Click -= value1;
                    viewShowMultipleRootsLocal.CheckedChanged -= value2;
                }

                _viewShowMultipleRoots = value;
                viewShowMultipleRootsLocal = _viewShowMultipleRoots;
                // Both are attached together; a null value leaves neither attached.
                if (viewShowMultipleRootsLocal is object)
                {
                    viewShowMultipleRootsLocal.Click += value1;
                    viewShowMultipleRootsLocal.CheckedChanged += value2;
                }
            }
        }

        /// <summary>
        /// Separator; plain store.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator12
        {
            get
            {
                return _ToolStripSeparator12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator12 = value;
            }
        }

        /// <summary>
        /// Same two-handler wiring as viewShowMultipleRoots: Click and CheckedChanged move together
        /// between items.
        /// </summary>
        internal virtual ToolStripMenuItem viewShowParentFolderIcon
        {
            get
            {
                return _viewShowParentFolderIcon;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // One delegate per event, reused for the detach and the attach.
                EventHandler value1 = this.viewShowParentFolderIcon_Click;
                EventHandler value2 = this.viewShowParentFolderIcon_CheckedChanged;
                ToolStripMenuItem viewShowParentFolderIconLocal = _viewShowParentFolderIcon;
                // Skipped on first assignment.
                if (viewShowParentFolderIconLocal is object)
                {
                    viewShowParentFolderIconLocal.Click -= value1;
                    viewShowParentFolderIconLocal.CheckedChanged -= value2;
                }

                _viewShowParentFolderIcon = value;
                viewShowParentFolderIconLocal = _viewShowParentFolderIcon;
                // Attached as a pair; re-assigning the same item still leaves each handler
                // attached once.
                if (viewShowParentFolderIconLocal is object)
                {
                    viewShowParentFolderIconLocal.Click += value1;
                    viewShowParentFolderIconLocal.CheckedChanged += value2;
                }
            }
        }

        /// <summary>
        /// The special-folders drop-down only holds the folder items; it wires no events itself.
        /// </summary>
        internal virtual ToolStripDropDownButton ToolStripDropDownButton_SpecialFolders
        {
            get
            {
                return _ToolStripDropDownButton_SpecialFolders;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripDropDownButton_SpecialFolders = value;
            }
        }

        /// <summary>
        /// Each folder item below carries only its own Click handler, moved from the old item to
        /// the new one when the property is set.
        /// </summary>
        internal virtual ToolStripMenuItem folderDesktop
        {
            get
            {
                return _folderDesktop;
            }

            // Locks on the form instance while the handler is moved.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderDesktop_Click;
                ToolStripMenuItem folderDesktopLocal = _folderDesktop;
                // Null on first assignment, so nothing is detached.
                if (folderDesktopLocal is object)
                {
                    folderDesktopLocal.Click -= value1;
                }

                _folderDesktop = value;
                folderDesktopLocal = _folderDesktop;
                // A null value leaves this folder entry with no handler.
                if (folderDesktopLocal is object)
                {
                    folderDesktopLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderDocuments_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderDocuments
        {
            get
            {
                return _folderDocuments;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderDocuments_Click;
                ToolStripMenuItem folderDocumentsLocal = _folderDocuments;
                if (folderDocumentsLocal is object)
                {
                    folderDocumentsLocal.Click -= value1;
                }

                _folderDocuments = value;
                folderDocumentsLocal = _folderDocuments;
                if (folderDocumentsLocal is object)
                {
                    folderDocumentsLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderFavorites_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderFavorites
        {
            get
            {
                return _folderFavorites;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderFavorites_Click;
                ToolStripMenuItem folderFavoritesLocal = _folderFavorites;
                if (folderFavoritesLocal is object)
                {
                    folderFavoritesLocal.Click -= value1;
                }

                _folderFavorites = value;
                folderFavoritesLocal = _folderFavorites;
                if (folderFavoritesLocal is object)
                {
                    folderFavoritesLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderMusic_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderMusic
        {
            get
            {
                return _folderMusic;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderMusic_Click;
                ToolStripMenuItem folderMusicLocal = _folderMusic;
                if (folderMusicLocal is object)
                {
                    folderMusicLocal.Click -= value1;
                }

                _folderMusic = value;
                folderMusicLocal = _folderMusic;
                if (folderMusicLocal is object)
                {
                    folderMusicLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderVideos_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderVideos
        {
            get
            {
                return _folderVideos;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderVideos_Click;
                ToolStripMenuItem folderVideosLocal = _folderVideos;
                if (folderVideosLocal is object)
                {
                    folderVideosLocal.Click -= value1;
                }

                _folderVideos = value;
                folderVideosLocal = _folderVideos;
                if (folderVideosLocal is object)
                {
                    folderVideosLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderPictures_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderPictures
        {
            get
            {
                return _folderPictures;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderPictures_Click;
                ToolStripMenuItem folderPicturesLocal = _folderPictures;
                if (folderPicturesLocal is object)
                {
                    folderPicturesLocal.Click -= value1;
                }

                _folderPictures = value;
                folderPicturesLocal = _folderPictures;
                if (folderPicturesLocal is object)
                {
                    folderPicturesLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderPrinters_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderPrinters
        {
            get
            {
                return _folderPrinters;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderPrinters_Click;
                ToolStripMenuItem folderPrintersLocal = _folderPrinters;
                if (folderPrintersLocal is object)
                {
                    folderPrintersLocal.Click -= value1;
                }

                _folderPrinters = value;
                folderPrintersLocal = _folderPrinters;
                if (folderPrintersLocal is object)
                {
                    folderPrintersLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderStartMenu_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderStartMenu
        {
            get
            {
                return _folderStartMenu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderStartMenu_Click;
                ToolStripMenuItem folderStartMenuLocal = _folderStartMenu;
                if (folderStartMenuLocal is object)
                {
                    folderStartMenuLocal.Click -= value1;
                }

                _folderStartMenu = value;
                folderStartMenuLocal = _folderStartMenu;
                if (folderStartMenuLocal is object)
                {
                    folderStartMenuLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderFonts_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderFonts
        {
            get
            {
                return _folderFonts;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderFonts_Click;
                ToolStripMenuItem folderFontsLocal = _folderFonts;
                if (folderFontsLocal is object)
                {
                    folderFontsLocal.Click -= value1;
                }

                _folderFonts = value;
                folderFontsLocal = _folderFonts;
                if (folderFontsLocal is object)
                {
                    folderFontsLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderConnections_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderConnections
        {
            get
            {
                return _folderConnections;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderConnections_Click;
                ToolStripMenuItem folderConnectionsLocal = _folderConnections;
                if (folderConnectionsLocal is object)
                {
                    folderConnectionsLocal.Click -= value1;
                }

                _folderConnections = value;
                folderConnectionsLocal = _folderConnections;
                if (folderConnectionsLocal is object)
                {
                    folderConnectionsLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderDrives_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderDrives
        {
            get
            {
                return _folderDrives;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderDrives_Click;
                ToolStripMenuItem folderDrivesLocal = _folderDrives;
                if (folderDrivesLocal is object)
                {
                    folderDrivesLocal.Click -= value1;
                }

                _folderDrives = value;
                folderDrivesLocal = _folderDrives;
                if (folderDrivesLocal is object)
                {
                    folderDrivesLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderOneDrive_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderOneDrive
        {
            get
            {
                return _folderOneDrive;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderOneDrive_Click;
                ToolStripMenuItem folderOneDriveLocal = _folderOneDrive;
                if (folderOneDriveLocal is object)
                {
                    folderOneDriveLocal.Click -= value1;
                }

                _folderOneDrive = value;
                folderOneDriveLocal = _folderOneDrive;
                if (folderOneDriveLocal is object)
                {
                    folderOneDriveLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderControlPanel_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderControlPanel
        {
            get
            {
                return _folderControlPanel;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderControlPanel_Click;
                ToolStripMenuItem folderControlPanelLocal = _folderControlPanel;
                if (folderControlPanelLocal is object)
                {
                    folderControlPanelLocal.Click -= value1;
                }

                _folderControlPanel = value;
                folderControlPanelLocal = _folderControlPanel;
                if (folderControlPanelLocal is object)
                {
                    folderControlPanelLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderRecycleBin_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderRecycleBin
        {
            get
            {
                return _folderRecycleBin;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderRecycleBin_Click;
                ToolStripMenuItem folderRecycleBinLocal = _folderRecycleBin;
                if (folderRecycleBinLocal is object)
                {
                    folderRecycleBinLocal.Click -= value1;
                }

                _folderRecycleBin = value;
                folderRecycleBinLocal = _folderRecycleBin;
                if (folderRecycleBinLocal is object)
                {
                    folderRecycleBinLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderNetwork_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderNetwork
        {
            get
            {
                return _folderNetwork;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderNetwork_Click;
                ToolStripMenuItem folderNetworkLocal = _folderNetwork;
                if (folderNetworkLocal is object)
                {
                    folderNetworkLocal.Click -= value1;
                }

                _folderNetwork = value;
                folderNetworkLocal = _folderNetwork;
                if (folderNetworkLocal is object)
                {
                    folderNetworkLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderAppData_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderAppData
        {
            get
            {
                return _folderAppData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderAppData_Click;
                ToolStripMenuItem folderAppDataLocal = _folderAppData;
                if (folderAppDataLocal is object)
                {
                    folderAppDataLocal.Click -= value1;
                }

                _folderAppData = value;
                folderAppDataLocal = _folderAppData;
                if (folderAppDataLocal is object)
                {
                    folderAppDataLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderLocalAppData_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderLocalAppData
        {
            get
            {
                return _folderLocalAppData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderLocalAppData_Click;
                ToolStripMenuItem folderLocalAppDataLocal = _folderLocalAppData;
                if (folderLocalAppDataLocal is object)
                {
                    folderLocalAppDataLocal.Click -= value1;
                }

                _folderLocalAppData = value;
                folderLocalAppDataLocal = _folderLocalAppData;
                if (folderLocalAppDataLocal is object)
                {
                    folderLocalAppDataLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderProgramData_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderProgramData
        {
            get
            {
                return _folderProgramData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderProgramData_Click;
                ToolStripMenuItem folderProgramDataLocal = _folderProgramData;
                if (folderProgramDataLocal is object)
                {
                    folderProgramDataLocal.Click -= value1;
                }

                _folderProgramData = value;
                folderProgramDataLocal = _folderProgramData;
                if (folderProgramDataLocal is object)
                {
                    folderProgramDataLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderHistory_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderHistory
        {
            get
            {
                return _folderHistory;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderHistory_Click;
                ToolStripMenuItem folderHistoryLocal = _folderHistory;
                if (folderHistoryLocal is object)
                {
                    folderHistoryLocal.Click -= value1;
                }

                _folderHistory = value;
                folderHistoryLocal = _folderHistory;
                if (folderHistoryLocal is object)
                {
                    folderHistoryLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderTemporaryInternetFiles_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderTemporaryInternetFiles
        {
            get
            {
                return _folderTemporaryInternetFiles;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderTemporaryInternetFiles_Click;
                ToolStripMenuItem folderTemporaryInternetFilesLocal = _folderTemporaryInternetFiles;
                if (folderTemporaryInternetFilesLocal is object)
                {
                    folderTemporaryInternetFilesLocal.Click -= value1;
                }

                _folderTemporaryInternetFiles = value;
                folderTemporaryInternetFilesLocal = _folderTemporaryInternetFiles;
                if (folderTemporaryInternetFilesLocal is object)
                {
                    folderTemporaryInternetFilesLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderCookies_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderCookies
        {
            get
            {
                return _folderCookies;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderCookies_Click;
                ToolStripMenuItem folderCookiesLocal = _folderCookies;
                if (folderCookiesLocal is object)
                {
                    folderCookiesLocal.Click -= value1;
                }

                _folderCookies = value;
                folderCookiesLocal = _folderCookies;
                if (folderCookiesLocal is object)
                {
                    folderCookiesLocal.Click += value1;
                }
            }
        }
    }
}
