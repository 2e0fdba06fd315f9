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

        internal virtual TabControl TabControl1
        {
            get
            {
                return _TabControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        internal virtual TabPage TabPage_Explorer
        {
            get
            {
                return _TabPage_Explorer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage_Explorer = value;
            }
        }

        internal virtual TabPage TabPage_DualExplorer
        {
            get
            {
                return _TabPage_DualExplorer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage_DualExplorer = value;
            }
        }

        internal virtual TabPage TabPage_Search
        {
            get
            {
                return _TabPage_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage_Search = value;
            }
        }

        internal virtual ProgressBar SearchProgressBar
        {
            get
            {
                return _SearchProgressBar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SearchProgressBar = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to btnStopSearch_Click.
        /// </summary>
        internal virtual Button btnStopSearch
        {
            get
            {
                return _btnStopSearch;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.btnStopSearch_Click;
                Button btnStopSearchLocal = _btnStopSearch;
                if (btnStopSearchLocal is object)
                {
                    btnStopSearchLocal.Click -= value1;
                }

                _btnStopSearch = value;
                btnStopSearchLocal = _btnStopSearch;
                if (btnStopSearchLocal is object)
                {
                    btnStopSearchLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to btnStartSearch_Click.
        /// </summary>
        internal virtual Button btnStartSearch
        {
            get
            {
                return _btnStartSearch;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.btnStartSearch_Click;
                Button btnStartSearchLocal = _btnStartSearch;
                if (btnStartSearchLocal is object)
                {
                    btnStartSearchLocal.Click -= value1;
                }

                _btnStartSearch = value;
                btnStartSearchLocal = _btnStartSearch;
                if (btnStartSearchLocal is object)
                {
                    btnStartSearchLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to OnSearchResultsSearchProgressChanged, OnSearchResultsSearchCompleted, OnSearchResultsSearchExceptionOccurred, OnSearchResultsItemListChanged.
        /// </summary>
        internal virtual FileList searchResults
        {
            get
            {
                return _searchResults;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler<SearchProgressChangedEventArgs> value1 = this.OnSearchResultsSearchProgressChanged;
                EventHandler<SearchCompletedEventArgs> value2 = this.OnSearchResultsSearchCompleted;
                EventHandler<SearchExceptionEventArgs> value3 = this.OnSearchResultsSearchExceptionOccurred;
                EventHandler value4 = this.OnSearchResultsItemListChanged;
                FileList searchResultsLocal = _searchResults;
                if (searchResultsLocal is object)
                {
                    searchResultsLocal.SearchProgressChanged -= value1;
                    searchResultsLocal.SearchCompleted -= value2;
                    searchResultsLocal.SearchExceptionOccurred -= value3;
                    searchResultsLocal.ItemListChanged -= value4;
                }

                _searchResults = value;
                searchResultsLocal = _searchResults;
                if (searchResultsLocal is object)
                {
                    searchResultsLocal.SearchProgressChanged += value1;
                    searchResultsLocal.SearchCompleted += value2;
                    searchResultsLocal.SearchExceptionOccurred += value3;
                    searchResultsLocal.ItemListChanged += value4;
                }
            }
        }

        internal virtual TabControl TabControl2
        {
            get
            {
                return _TabControl2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabControl2 = value;
            }
        }

        internal virtual TabPage TabPage4
        {
            get
            {
                return _TabPage4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage4 = value;
            }
        }

        internal virtual Label label2
        {
            get
            {
                return _label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _label2 = value;
            }
        }

        internal virtual Label label1
        {
            get
            {
                return _label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _label1 = value;
            }
        }

        internal virtual CheckBox checkBoxRecursive
        {
            get
            {
                return _checkBoxRecursive;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _checkBoxRecursive = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to btnBrowse_Click.
        /// </summary>
        internal virtual Button btnBrowse
        {
            get
            {
                return _btnBrowse;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.btnBrowse_Click;
                Button btnBrowseLocal = _btnBrowse;
                if (btnBrowseLocal is object)
                {
                    btnBrowseLocal.Click -= value1;
                }

                _btnBrowse = value;
                btnBrowseLocal = _btnBrowse;
                if (btnBrowseLocal is object)
                {
                    btnBrowseLocal.Click += value1;
                }
            }
        }

        internal virtual ShellComboBox ShellComboBox_Search
        {
            get
            {
                return _ShellComboBox_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShellComboBox_Search = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to OnTextBoxSearchPatternKeyDown.
        /// </summary>
        internal virtual TextBox textBoxSearchPattern
        {
            get
            {
                return _textBoxSearchPattern;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                KeyEventHandler value1 = this.OnTextBoxSearchPatternKeyDown;
                TextBox textBoxSearchPatternLocal = _textBoxSearchPattern;
                if (textBoxSearchPatternLocal is object)
                {
                    textBoxSearchPatternLocal.KeyDown -= value1;
                }

                _textBoxSearchPattern = value;
                textBoxSearchPatternLocal = _textBoxSearchPattern;
                if (textBoxSearchPatternLocal is object)
                {
                    textBoxSearchPatternLocal.KeyDown += value1;
                }
            }
        }

        internal virtual TabPage TabPage5
        {
            get
            {
                return _TabPage5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage5 = value;
            }
        }

        internal virtual DateTimePicker dateTimePicker1
        {
            get
            {
                return _dateTimePicker1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dateTimePicker1 = value;
            }
        }

        internal virtual CheckBox checkBoxBefore
        {
            get
            {
                return _checkBoxBefore;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _checkBoxBefore = value;
            }
        }

        internal virtual DateTimePicker dateTimePicker2
        {
            get
            {
                return _dateTimePicker2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dateTimePicker2 = value;
            }
        }

        internal virtual CheckBox checkBoxAfter
        {
            get
            {
                return _checkBoxAfter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _checkBoxAfter = value;
            }
        }

        internal virtual ComboBox comboSelectAccess
        {
            get
            {
                return _comboSelectAccess;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _comboSelectAccess = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to OnRadioButtonFindSpecificallyAccessedFilesCheckedChanged.
        /// </summary>
        internal virtual RadioButton radioButtonFindSpecificallyAccessedFiles
        {
            get
            {
                return _radioButtonFindSpecificallyAccessedFiles;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.OnRadioButtonFindSpecificallyAccessedFilesCheckedChanged;
                RadioButton radioButtonFindSpecificallyAccessedFilesLocal = _radioButtonFindSpecificallyAccessedFiles;
                if (radioButtonFindSpecificallyAccessedFilesLocal is object)
                {
                    radioButtonFindSpecificallyAccessedFilesLocal.CheckedChanged -= value1;
                }

                _radioButtonFindSpecificallyAccessedFiles = value;
                radioButtonFindSpecificallyAccessedFilesLocal = _radioButtonFindSpecificallyAccessedFiles;
                if (radioButtonFindSpecificallyAccessedFilesLocal is object)
                {
                    radioButtonFindSpecificallyAccessedFilesLocal.CheckedChanged += value1;
                }
            }
        }

        internal virtual RadioButton radioButtonAllFiles
        {
            get
            {
                return _radioButtonAllFiles;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _radioButtonAllFiles = value;
            }
        }

        internal virtual TabPage TabPage6
        {
            get
            {
                return _TabPage6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage6 = value;
            }
        }

        internal virtual CheckBox checkBoxCaseSensitiveWildcards
        {
            get
            {
                return _checkBoxCaseSensitiveWildcards;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _checkBoxCaseSensitiveWildcards = value;
            }
        }

        internal virtual GroupBox groupBox1
        {
            get
            {
                return _groupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _groupBox1 = value;
            }
        }

        internal virtual NumericUpDown numericNoLessThan
        {
            get
            {
                return _numericNoLessThan;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _numericNoLessThan = value;
            }
        }

        internal virtual Label label5
        {
            get
            {
                return _label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _label5 = value;
            }
        }

        internal virtual NumericUpDown numericNotGreaterThan
        {
            get
            {
                return _numericNotGreaterThan;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _numericNotGreaterThan = value;
            }
        }

        internal virtual Label label4
        {
            get
            {
                return _label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _label4 = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to OnCheckBoxKiBCheckedChanged.
        /// </summary>
        internal virtual CheckBox checkBoxNoLessThanKiB
        {
            get
            {
                return _checkBoxNoLessThanKiB;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.OnCheckBoxKiBCheckedChanged;
                CheckBox checkBoxNoLessThanKiBLocal = _checkBoxNoLessThanKiB;
                if (checkBoxNoLessThanKiBLocal is object)
                {
                    checkBoxNoLessThanKiBLocal.CheckedChanged -= value1;
                }

                _checkBoxNoLessThanKiB = value;
                checkBoxNoLessThanKiBLocal = _checkBoxNoLessThanKiB;
                if (checkBoxNoLessThanKiBLocal is object)
                {
                    checkBoxNoLessThanKiBLocal.CheckedChanged += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to OnCheckBoxKiBCheckedChanged.
        /// </summary>
        internal virtual CheckBox checkBoxNoMoreThanKiB
        {
            get
            {
                return _checkBoxNoMoreThanKiB;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.OnCheckBoxKiBCheckedChanged;
                CheckBox checkBoxNoMoreThanKiBLocal = _checkBoxNoMoreThanKiB;
                if (checkBoxNoMoreThanKiBLocal is object)
                {
                    checkBoxNoMoreThanKiBLocal.CheckedChanged -= value1;
                }

                _checkBoxNoMoreThanKiB = value;
                checkBoxNoMoreThanKiBLocal = _checkBoxNoMoreThanKiB;
                if (checkBoxNoMoreThanKiBLocal is object)
                {
                    checkBoxNoMoreThanKiBLocal.CheckedChanged += value1;
                }
            }
        }

        internal virtual CheckBox checkBoxShowFolders
        {
            get
            {
                return _checkBoxShowFolders;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _checkBoxShowFolders = value;
            }
        }

        internal virtual FolderBrowserDialog FolderBrowserDialog_Search
        {
            get
            {
                return _FolderBrowserDialog_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _FolderBrowserDialog_Search = value;
            }
        }

        internal virtual StatusStrip StatusStrip_Search
        {
            get
            {
                return _StatusStrip_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip_Search = value;
            }
        }

        internal virtual ToolStripStatusLabel toolStripStatusSizeAndCount
        {
            get
            {
                return _toolStripStatusSizeAndCount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _toolStripStatusSizeAndCount = value;
            }
        }

        internal virtual SplitContainer SplitContainer_Explorer
        {
            get
            {
                return _SplitContainer_Explorer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer_Explorer = value;
            }
        }

        internal virtual SplitContainer SplitContainer_DualPaneTab
        {
            get
            {
                return _SplitContainer_DualPaneTab;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer_DualPaneTab = value;
            }
        }

        internal virtual TabPage TabPage_Drives
        {
            get
            {
                return _TabPage_Drives;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TabPage_Drives = value;
            }
        }

        internal virtual DriveList DriveList1
        {
            get
            {
                return _DriveList1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _DriveList1 = value;
            }
        }

        internal virtual ShellControlConnector ShellControlConnector_LeftPane
        {
            get
            {
                return _ShellControlConnector_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShellControlConnector_LeftPane = value;
            }
        }

        internal virtual SplitContainer SplitContainer1
        {
            get
            {
                return _SplitContainer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer1 = value;
            }
        }

        internal virtual ShellTreeView ShellTreeView_LeftPane
        {
            get
            {
                return _ShellTreeView_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShellTreeView_LeftPane = value;
            }
        }

        internal virtual SplitContainer SplitContainer_LeftPane
        {
            get
            {
                return _SplitContainer_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer_LeftPane = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to ShellListView_LeftPane_ItemSelectionChanged, ShellListView_LeftPane_BeforeShellCommand, ShellListView_LeftPane_OperationPerformed.
        /// </summary>
        internal virtual ShellListView ShellListView_LeftPane
        {
            get
            {
                return _ShellListView_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ListViewItemSelectionChangedEventHandler value1 = this.ShellListView_LeftPane_ItemSelectionChanged;
                EventHandler<BeforeShellCommandEventArgs> value2 = this.ShellListView_LeftPane_BeforeShellCommand;
                EventHandler<OperationEventArgs> value3 = this.ShellListView_LeftPane_OperationPerformed;
                ShellListView ShellListView_LeftPaneLocal = _ShellListView_LeftPane;
                if (ShellListView_LeftPaneLocal is object)
                {
                    ShellListView_LeftPaneLocal.ItemSelectionChanged -= value1;
                    ShellListView_LeftPaneLocal.BeforeShellCommand -= value2;
                    ShellListView_LeftPaneLocal.OperationPerformed -= value3;
                }

                _ShellListView_LeftPane = value;
                ShellListView_LeftPaneLocal = _ShellListView_LeftPane;
                if (ShellListView_LeftPaneLocal is object)
                {
                    ShellListView_LeftPaneLocal.ItemSelectionChanged += value1;
                    ShellListView_LeftPaneLocal.BeforeShellCommand += value2;
                    ShellListView_LeftPaneLocal.OperationPerformed += value3;
                }
            }
        }

        internal virtual StatusStrip StatusStrip_LeftPane
        {
            get
            {
                return _StatusStrip_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip_LeftPane = value;
            }
        }

        internal virtual ToolStripStatusLabel ToolStripStatusLabel_LeftPane
        {
            get
            {
                return _ToolStripStatusLabel_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel_LeftPane = value;
            }
        }

        internal virtual ShellControlConnector ShellControlConnector_RightPane
        {
            get
            {
                return _ShellControlConnector_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShellControlConnector_RightPane = value;
            }
        }

        internal virtual SplitContainer SplitContainer3
        {
            get
            {
                return _SplitContainer3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer3 = value;
            }
        }

        internal virtual ShellTreeView ShellTreeView_RightPane
        {
            get
            {
                return _ShellTreeView_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShellTreeView_RightPane = value;
            }
        }

        internal virtual SplitContainer SplitContainer_RightPane
        {
            get
            {
                return _SplitContainer_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer_RightPane = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to ShellListView_RightPane_ItemSelectionChanged, ShellListView_RightPane_BeforeShellCommand, ShellListView_RightPane_OperationPerformed.
        /// </summary>
        internal virtual ShellListView ShellListView_RightPane
        {
            get
            {
                return _ShellListView_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                ListViewItemSelectionChangedEventHandler value1 = this.ShellListView_RightPane_ItemSelectionChanged;
                EventHandler<BeforeShellCommandEventArgs> value2 = this.ShellListView_RightPane_BeforeShellCommand;
                EventHandler<OperationEventArgs> value3 = this.ShellListView_RightPane_OperationPerformed;
                ShellListView ShellListView_RightPaneLocal = _ShellListView_RightPane;
                if (ShellListView_RightPaneLocal is object)
                {
                    ShellListView_RightPaneLocal.ItemSelectionChanged -= value1;
                    ShellListView_RightPaneLocal.BeforeShellCommand -= value2;
                    ShellListView_RightPaneLocal.OperationPerformed -= value3;
                }

                _ShellListView_RightPane = value;
                ShellListView_RightPaneLocal = _ShellListView_RightPane;
                if (ShellListView_RightPaneLocal is object)
                {
                    ShellListView_RightPaneLocal.ItemSelectionChanged += value1;
                    ShellListView_RightPaneLocal.BeforeShellCommand += value2;
                    ShellListView_RightPaneLocal.OperationPerformed += value3;
                }
            }
        }

        internal virtual ShellHistoryToolStrip shellHistory_RightPane
        {
            get
            {
                return _shellHistory_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _shellHistory_RightPane = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to toolStripButtonUp_RightPane_Click.
        /// </summary>
        internal virtual ToolStripButton toolStripButtonUp_RightPane
        {
            get
            {
                return _toolStripButtonUp_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.toolStripButtonUp_RightPane_Click;
                ToolStripButton toolStripButtonUp_RightPaneLocal = _toolStripButtonUp_RightPane;
                if (toolStripButtonUp_RightPaneLocal is object)
                {
                    toolStripButtonUp_RightPaneLocal.Click -= value1;
                }

                _toolStripButtonUp_RightPane = value;
                toolStripButtonUp_RightPaneLocal = _toolStripButtonUp_RightPane;
                if (toolStripButtonUp_RightPaneLocal is object)
                {
                    toolStripButtonUp_RightPaneLocal.Click += value1;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator5
        {
            get
            {
                return _ToolStripSeparator5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator5 = value;
            }
        }

        internal virtual ToolStripDropDownButton toolStripDropDownButton_Views_RightPane
        {
            get
            {
                return _toolStripDropDownButton_Views_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _toolStripDropDownButton_Views_RightPane = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to viewDetails_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewDetails_RightPane
        {
            get
            {
                return _viewDetails_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewDetails_RightPane_Click;
                ToolStripMenuItem viewDetails_RightPaneLocal = _viewDetails_RightPane;
                if (viewDetails_RightPaneLocal is object)
                {
                    viewDetails_RightPaneLocal.Click -= value1;
                }

                _viewDetails_RightPane = value;
                viewDetails_RightPaneLocal = _viewDetails_RightPane;
                if (viewDetails_RightPaneLocal is object)
                {
                    viewDetails_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewList_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewList_RightPane
        {
            get
            {
                return _viewList_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewList_RightPane_Click;
                ToolStripMenuItem viewList_RightPaneLocal = _viewList_RightPane;
                if (viewList_RightPaneLocal is object)
                {
                    viewList_RightPaneLocal.Click -= value1;
                }

                _viewList_RightPane = value;
                viewList_RightPaneLocal = _viewList_RightPane;
                if (viewList_RightPaneLocal is object)
                {
                    viewList_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewTile_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewTile_RightPane
        {
            get
            {
                return _viewTile_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewTile_RightPane_Click;
                ToolStripMenuItem viewTile_RightPaneLocal = _viewTile_RightPane;
                if (viewTile_RightPaneLocal is object)
                {
                    viewTile_RightPaneLocal.Click -= value1;
                }

                _viewTile_RightPane = value;
                viewTile_RightPaneLocal = _viewTile_RightPane;
                if (viewTile_RightPaneLocal is object)
                {
                    viewTile_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewThumbnails_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewThumbnails_RightPane
        {
            get
            {
                return _viewThumbnails_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewThumbnails_RightPane_Click;
                ToolStripMenuItem viewThumbnails_RightPaneLocal = _viewThumbnails_RightPane;
                if (viewThumbnails_RightPaneLocal is object)
                {
                    viewThumbnails_RightPaneLocal.Click -= value1;
                }

                _viewThumbnails_RightPane = value;
                viewThumbnails_RightPaneLocal = _viewThumbnails_RightPane;
                if (viewThumbnails_RightPaneLocal is object)
                {
                    viewThumbnails_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewLargeIcons_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewLargeIcons_RightPane
        {
            get
            {
                return _viewLargeIcons_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewLargeIcons_RightPane_Click;
                ToolStripMenuItem viewLargeIcons_RightPaneLocal = _viewLargeIcons_RightPane;
                if (viewLargeIcons_RightPaneLocal is object)
                {
                    viewLargeIcons_RightPaneLocal.Click -= value1;
                }

                _viewLargeIcons_RightPane = value;
                viewLargeIcons_RightPaneLocal = _viewLargeIcons_RightPane;
                if (viewLargeIcons_RightPaneLocal is object)
                {
                    viewLargeIcons_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewLargerIcons_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewLargerIcons_RightPane
        {
            get
            {
                return _viewLargerIcons_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewLargerIcons_RightPane_Click;
                ToolStripMenuItem viewLargerIcons_RightPaneLocal = _viewLargerIcons_RightPane;
                if (viewLargerIcons_RightPaneLocal is object)
                {
                    viewLargerIcons_RightPaneLocal.Click -= value1;
                }

                _viewLargerIcons_RightPane = value;
                viewLargerIcons_RightPaneLocal = _viewLargerIcons_RightPane;
                if (viewLargerIcons_RightPaneLocal is object)
                {
                    viewLargerIcons_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewExtraLarge_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewExtraLarge_RightPane
        {
            get
            {
                return _viewExtraLarge_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewExtraLarge_RightPane_Click;
                ToolStripMenuItem viewExtraLarge_RightPaneLocal = _viewExtraLarge_RightPane;
                if (viewExtraLarge_RightPaneLocal is object)
                {
                    viewExtraLarge_RightPaneLocal.Click -= value1;
                }

                _viewExtraLarge_RightPane = value;
                viewExtraLarge_RightPaneLocal = _viewExtraLarge_RightPane;
                if (viewExtraLarge_RightPaneLocal is object)
                {
                    viewExtraLarge_RightPaneLocal.Click += value1;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator6
        {
            get
            {
                return _ToolStripSeparator6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator6 = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to viewShowHiddenFiles_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewShowHiddenFiles_RightPane
        {
            get
            {
                return _viewShowHiddenFiles_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewShowHiddenFiles_RightPane_Click;
                ToolStripMenuItem viewShowHiddenFiles_RightPaneLocal = _viewShowHiddenFiles_RightPane;
                if (viewShowHiddenFiles_RightPaneLocal is object)
                {
                    viewShowHiddenFiles_RightPaneLocal.Click -= value1;
                }

                _viewShowHiddenFiles_RightPane = value;
                viewShowHiddenFiles_RightPaneLocal = _viewShowHiddenFiles_RightPane;
                if (viewShowHiddenFiles_RightPaneLocal is object)
                {
                    viewShowHiddenFiles_RightPaneLocal.Click += value1;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator7
        {
            get
            {
                return _ToolStripSeparator7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator7 = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to viewShowMultipleRoots_RightPane_Click, viewShowMultipleRoots_RightPane_CheckedChanged.
        /// </summary>
        internal virtual ToolStripMenuItem viewShowMultipleRoots_RightPane
        {
            get
            {
                return _viewShowMultipleRoots_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewShowMultipleRoots_RightPane_Click;
                EventHandler value2 = this.viewShowMultipleRoots_RightPane_CheckedChanged;
                ToolStripMenuItem viewShowMultipleRoots_RightPaneLocal = _viewShowMultipleRoots_RightPane;
                if (viewShowMultipleRoots_RightPaneLocal is object)
                {
                    viewShowMultipleRoots_RightPaneLocal.Click -= value1;
                    viewShowMultipleRoots_RightPaneLocal.CheckedChanged -= value2;
                }

                _viewShowMultipleRoots_RightPane = value;
                viewShowMultipleRoots_RightPaneLocal = _viewShowMultipleRoots_RightPane;
                if (viewShowMultipleRoots_RightPaneLocal is object)
                {
                    viewShowMultipleRoots_RightPaneLocal.Click += value1;
                    viewShowMultipleRoots_RightPaneLocal.CheckedChanged += value2;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator8
        {
            get
            {
                return _ToolStripSeparator8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator8 = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to viewShowParentFolderIcon_RightPane_Click, viewShowParentFolderIcon_RightPane_CheckedChanged.
        /// </summary>
        internal virtual ToolStripMenuItem viewShowParentFolderIcon_RightPane
        {
            get
            {
                return _viewShowParentFolderIcon_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewShowParentFolderIcon_RightPane_Click;
                EventHandler value2 = this.viewShowParentFolderIcon_RightPane_CheckedChanged;
                ToolStripMenuItem viewShowParentFolderIcon_RightPaneLocal = _viewShowParentFolderIcon_RightPane;
                if (viewShowParentFolderIcon_RightPaneLocal is object)
                {
                    viewShowParentFolderIcon_RightPaneLocal.Click -= value1;
                    viewShowParentFolderIcon_RightPaneLocal.CheckedChanged -= value2;
                }

                _viewShowParentFolderIcon_RightPane = value;
                viewShowParentFolderIcon_RightPaneLocal = _viewShowParentFolderIcon_RightPane;
                if (viewShowParentFolderIcon_RightPaneLocal is object)
                {
                    viewShowParentFolderIcon_RightPaneLocal.Click += value1;
                    viewShowParentFolderIcon_RightPaneLocal.CheckedChanged += value2;
                }
            }
        }

        internal virtual ToolStripDropDownButton ToolStripDropDownButton6
        {
            get
            {
                return _ToolStripDropDownButton6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripDropDownButton6 = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to folderDesktop_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderDesktop_RightPane
        {
            get
            {
                return _folderDesktop_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderDesktop_RightPane_Click;
                ToolStripMenuItem folderDesktop_RightPaneLocal = _folderDesktop_RightPane;
                if (folderDesktop_RightPaneLocal is object)
                {
                    folderDesktop_RightPaneLocal.Click -= value1;
                }

                _folderDesktop_RightPane = value;
                folderDesktop_RightPaneLocal = _folderDesktop_RightPane;
                if (folderDesktop_RightPaneLocal is object)
                {
                    folderDesktop_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderDocuments_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderDocuments_RightPane
        {
            get
            {
                return _folderDocuments_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderDocuments_RightPane_Click;
                ToolStripMenuItem folderDocuments_RightPaneLocal = _folderDocuments_RightPane;
                if (folderDocuments_RightPaneLocal is object)
                {
                    folderDocuments_RightPaneLocal.Click -= value1;
                }

                _folderDocuments_RightPane = value;
                folderDocuments_RightPaneLocal = _folderDocuments_RightPane;
                if (folderDocuments_RightPaneLocal is object)
                {
                    folderDocuments_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderFavorites_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderFavorites_RightPane
        {
            get
            {
                return _folderFavorites_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderFavorites_RightPane_Click;
                ToolStripMenuItem folderFavorites_RightPaneLocal = _folderFavorites_RightPane;
                if (folderFavorites_RightPaneLocal is object)
                {
                    folderFavorites_RightPaneLocal.Click -= value1;
                }

                _folderFavorites_RightPane = value;
                folderFavorites_RightPaneLocal = _folderFavorites_RightPane;
                if (folderFavorites_RightPaneLocal is object)
                {
                    folderFavorites_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderMusic_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderMusic_RightPane
        {
            get
            {
                return _folderMusic_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderMusic_RightPane_Click;
                ToolStripMenuItem folderMusic_RightPaneLocal = _folderMusic_RightPane;
                if (folderMusic_RightPaneLocal is object)
                {
                    folderMusic_RightPaneLocal.Click -= value1;
                }

                _folderMusic_RightPane = value;
                folderMusic_RightPaneLocal = _folderMusic_RightPane;
                if (folderMusic_RightPaneLocal is object)
                {
                    folderMusic_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderVideos_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderVideos_RightPane
        {
            get
            {
                return _folderVideos_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderVideos_RightPane_Click;
                ToolStripMenuItem folderVideos_RightPaneLocal = _folderVideos_RightPane;
                if (folderVideos_RightPaneLocal is object)
                {
                    folderVideos_RightPaneLocal.Click -= value1;
                }

                _folderVideos_RightPane = value;
                folderVideos_RightPaneLocal = _folderVideos_RightPane;
                if (folderVideos_RightPaneLocal is object)
                {
                    folderVideos_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderPictures_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderPictures_RightPane
        {
            get
            {
                return _folderPictures_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderPictures_RightPane_Click;
                ToolStripMenuItem folderPictures_RightPaneLocal = _folderPictures_RightPane;
                if (folderPictures_RightPaneLocal is object)
                {
                    folderPictures_RightPaneLocal.Click -= value1;
                }

                _folderPictures_RightPane = value;
                folderPictures_RightPaneLocal = _folderPictures_RightPane;
                if (folderPictures_RightPaneLocal is object)
                {
                    folderPictures_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderPrinters_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderPrinters_RightPane
        {
            get
            {
                return _folderPrinters_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderPrinters_RightPane_Click;
                ToolStripMenuItem folderPrinters_RightPaneLocal = _folderPrinters_RightPane;
                if (folderPrinters_RightPaneLocal is object)
                {
                    folderPrinters_RightPaneLocal.Click -= value1;
                }

                _folderPrinters_RightPane = value;
                folderPrinters_RightPaneLocal = _folderPrinters_RightPane;
                if (folderPrinters_RightPaneLocal is object)
                {
                    folderPrinters_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderStartMenu_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderStartMenu_RightPane
        {
            get
            {
                return _folderStartMenu_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderStartMenu_RightPane_Click;
                ToolStripMenuItem folderStartMenu_RightPaneLocal = _folderStartMenu_RightPane;
                if (folderStartMenu_RightPaneLocal is object)
                {
                    folderStartMenu_RightPaneLocal.Click -= value1;
                }

                _folderStartMenu_RightPane = value;
                folderStartMenu_RightPaneLocal = _folderStartMenu_RightPane;
                if (folderStartMenu_RightPaneLocal is object)
                {
                    folderStartMenu_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderFonts_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderFonts_RightPane
        {
            get
            {
                return _folderFonts_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderFonts_RightPane_Click;
                ToolStripMenuItem folderFonts_RightPaneLocal = _folderFonts_RightPane;
                if (folderFonts_RightPaneLocal is object)
                {
                    folderFonts_RightPaneLocal.Click -= value1;
                }

                _folderFonts_RightPane = value;
                folderFonts_RightPaneLocal = _folderFonts_RightPane;
                if (folderFonts_RightPaneLocal is object)
                {
                    folderFonts_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderConnections_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderConnections_RightPane
        {
            get
            {
                return _folderConnections_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderConnections_RightPane_Click;
                ToolStripMenuItem folderConnections_RightPaneLocal = _folderConnections_RightPane;
                if (folderConnections_RightPaneLocal is object)
                {
                    folderConnections_RightPaneLocal.Click -= value1;
                }

                _folderConnections_RightPane = value;
                folderConnections_RightPaneLocal = _folderConnections_RightPane;
                if (folderConnections_RightPaneLocal is object)
                {
                    folderConnections_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderDrives_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderDrives_RightPane
        {
            get
            {
                return _folderDrives_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderDrives_RightPane_Click;
                ToolStripMenuItem folderDrives_RightPaneLocal = _folderDrives_RightPane;
                if (folderDrives_RightPaneLocal is object)
                {
                    folderDrives_RightPaneLocal.Click -= value1;
                }

                _folderDrives_RightPane = value;
                folderDrives_RightPaneLocal = _folderDrives_RightPane;
                if (folderDrives_RightPaneLocal is object)
                {
                    folderDrives_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderOneDrive_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderOneDrive_RightPane
        {
            get
            {
                return _folderOneDrive_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderOneDrive_RightPane_Click;
                ToolStripMenuItem folderOneDrive_RightPaneLocal = _folderOneDrive_RightPane;
                if (folderOneDrive_RightPaneLocal is object)
                {
                    folderOneDrive_RightPaneLocal.Click -= value1;
                }

                _folderOneDrive_RightPane = value;
                folderOneDrive_RightPaneLocal = _folderOneDrive_RightPane;
                if (folderOneDrive_RightPaneLocal is object)
                {
                    folderOneDrive_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderControlPanel_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderControlPanel_RightPane
        {
            get
            {
                return _folderControlPanel_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderControlPanel_RightPane_Click;
                ToolStripMenuItem folderControlPanel_RightPaneLocal = _folderControlPanel_RightPane;
                if (folderControlPanel_RightPaneLocal is object)
                {
                    folderControlPanel_RightPaneLocal.Click -= value1;
                }

                _folderControlPanel_RightPane = value;
                folderControlPanel_RightPaneLocal = _folderControlPanel_RightPane;
                if (folderControlPanel_RightPaneLocal is object)
                {
                    folderControlPanel_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderRecycleBin_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderRecycleBin_RightPane
        {
            get
            {
                return _folderRecycleBin_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderRecycleBin_RightPane_Click;
                ToolStripMenuItem folderRecycleBin_RightPaneLocal = _folderRecycleBin_RightPane;
                if (folderRecycleBin_RightPaneLocal is object)
                {
                    folderRecycleBin_RightPaneLocal.Click -= value1;
                }

                _folderRecycleBin_RightPane = value;
                folderRecycleBin_RightPaneLocal = _folderRecycleBin_RightPane;
                if (folderRecycleBin_RightPaneLocal is object)
                {
                    folderRecycleBin_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderNetwork_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderNetwork_RightPane
        {
            get
            {
                return _folderNetwork_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderNetwork_RightPane_Click;
                ToolStripMenuItem folderNetwork_RightPaneLocal = _folderNetwork_RightPane;
                if (folderNetwork_RightPaneLocal is object)
                {
                    folderNetwork_RightPaneLocal.Click -= value1;
                }

                _folderNetwork_RightPane = value;
                folderNetwork_RightPaneLocal = _folderNetwork_RightPane;
                if (folderNetwork_RightPaneLocal is object)
                {
                    folderNetwork_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderAppData_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderAppData_RightPane
        {
            get
            {
                return _folderAppData_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderAppData_RightPane_Click;
                ToolStripMenuItem folderAppData_RightPaneLocal = _folderAppData_RightPane;
                if (folderAppData_RightPaneLocal is object)
                {
                    folderAppData_RightPaneLocal.Click -= value1;
                }

                _folderAppData_RightPane = value;
                folderAppData_RightPaneLocal = _folderAppData_RightPane;
                if (folderAppData_RightPaneLocal is object)
                {
                    folderAppData_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderLocalAppData_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderLocalAppData_RightPane
        {
            get
            {
                return _folderLocalAppData_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderLocalAppData_RightPane_Click;
                ToolStripMenuItem folderLocalAppData_RightPaneLocal = _folderLocalAppData_RightPane;
                if (folderLocalAppData_RightPaneLocal is object)
                {
                    folderLocalAppData_RightPaneLocal.Click -= value1;
                }

                _folderLocalAppData_RightPane = value;
                folderLocalAppData_RightPaneLocal = _folderLocalAppData_RightPane;
                if (folderLocalAppData_RightPaneLocal is object)
                {
                    folderLocalAppData_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderProgramData_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderProgramData_RightPane
        {
            get
            {
                return _folderProgramData_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderProgramData_RightPane_Click;
                ToolStripMenuItem folderProgramData_RightPaneLocal = _folderProgramData_RightPane;
                if (folderProgramData_RightPaneLocal is object)
                {
                    folderProgramData_RightPaneLocal.Click -= value1;
                }

                _folderProgramData_RightPane = value;
                folderProgramData_RightPaneLocal = _folderProgramData_RightPane;
                if (folderProgramData_RightPaneLocal is object)
                {
                    folderProgramData_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderHistory_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderHistory_RightPane
        {
            get
            {
                return _folderHistory_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderHistory_RightPane_Click;
                ToolStripMenuItem folderHistory_RightPaneLocal = _folderHistory_RightPane;
                if (folderHistory_RightPaneLocal is object)
                {
                    folderHistory_RightPaneLocal.Click -= value1;
                }

                _folderHistory_RightPane = value;
                folderHistory_RightPaneLocal = _folderHistory_RightPane;
                if (folderHistory_RightPaneLocal is object)
                {
                    folderHistory_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderTemporaryInternetFiles_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderTemporaryInternetFiles_RightPane
        {
            get
            {
                return _folderTemporaryInternetFiles_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderTemporaryInternetFiles_RightPane_Click;
                ToolStripMenuItem folderTemporaryInternetFiles_RightPaneLocal = _folderTemporaryInternetFiles_RightPane;
                if (folderTemporaryInternetFiles_RightPaneLocal is object)
                {
                    folderTemporaryInternetFiles_RightPaneLocal.Click -= value1;
                }

                _folderTemporaryInternetFiles_RightPane = value;
                folderTemporaryInternetFiles_RightPaneLocal = _folderTemporaryInternetFiles_RightPane;
                if (folderTemporaryInternetFiles_RightPaneLocal is object)
                {
                    folderTemporaryInternetFiles_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderCookies_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderCookies_RightPane
        {
            get
            {
                return _folderCookies_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderCookies_RightPane_Click;
                ToolStripMenuItem folderCookies_RightPaneLocal = _folderCookies_RightPane;
                if (folderCookies_RightPaneLocal is object)
                {
                    folderCookies_RightPaneLocal.Click -= value1;
                }

                _folderCookies_RightPane = value;
                folderCookies_RightPaneLocal = _folderCookies_RightPane;
                if (folderCookies_RightPaneLocal is object)
                {
                    folderCookies_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderWindows_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderWindows_RightPane
        {
            get
            {
                return _folderWindows_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderWindows_RightPane_Click;
                ToolStripMenuItem folderWindows_RightPaneLocal = _folderWindows_RightPane;
                if (folderWindows_RightPaneLocal is object)
                {
                    folderWindows_RightPaneLocal.Click -= value1;
                }

                _folderWindows_RightPane = value;
                folderWindows_RightPaneLocal = _folderWindows_RightPane;
                if (folderWindows_RightPaneLocal is object)
                {
                    folderWindows_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderSystem_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderSystem_RightPane
        {
            get
            {
                return _folderSystem_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderSystem_RightPane_Click;
                ToolStripMenuItem folderSystem_RightPaneLocal = _folderSystem_RightPane;
                if (folderSystem_RightPaneLocal is object)
                {
                    folderSystem_RightPaneLocal.Click -= value1;
                }

                _folderSystem_RightPane = value;
                folderSystem_RightPaneLocal = _folderSystem_RightPane;
                if (folderSystem_RightPaneLocal is object)
                {
                    folderSystem_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderSysWOW64_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderSysWOW64_RightPane
        {
            get
            {
                return _folderSysWOW64_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderSysWOW64_RightPane_Click;
                ToolStripMenuItem folderSysWOW64_RightPaneLocal = _folderSysWOW64_RightPane;
                if (folderSysWOW64_RightPaneLocal is object)
                {
                    folderSysWOW64_RightPaneLocal.Click -= value1;
                }

                _folderSysWOW64_RightPane = value;
                folderSysWOW64_RightPaneLocal = _folderSysWOW64_RightPane;
                if (folderSysWOW64_RightPaneLocal is object)
                {
                    folderSysWOW64_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderProgramFiles_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderProgramFiles_RightPane
        {
            get
            {
                return _folderProgramFiles_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderProgramFiles_RightPane_Click;
                ToolStripMenuItem folderProgramFiles_RightPaneLocal = _folderProgramFiles_RightPane;
                if (folderProgramFiles_RightPaneLocal is object)
                {
                    folderProgramFiles_RightPaneLocal.Click -= value1;
                }

                _folderProgramFiles_RightPane = value;
                folderProgramFiles_RightPaneLocal = _folderProgramFiles_RightPane;
                if (folderProgramFiles_RightPaneLocal is object)
                {
                    folderProgramFiles_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderProgramFilesx86_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderProgramFilesx86_RightPane
        {
            get
            {
                return _folderProgramFilesx86_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderProgramFilesx86_RightPane_Click;
                ToolStripMenuItem folderProgramFilesx86_RightPaneLocal = _folderProgramFilesx86_RightPane;
                if (folderProgramFilesx86_RightPaneLocal is object)
                {
                    folderProgramFilesx86_RightPaneLocal.Click -= value1;
                }

                _folderProgramFilesx86_RightPane = value;
                folderProgramFilesx86_RightPaneLocal = _folderProgramFilesx86_RightPane;
                if (folderProgramFilesx86_RightPaneLocal is object)
                {
                    folderProgramFilesx86_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderUserProfiles_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderUserProfiles_RightPane
        {
            get
            {
                return _folderUserProfiles_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderUserProfiles_RightPane_Click;
                ToolStripMenuItem folderUserProfiles_RightPaneLocal = _folderUserProfiles_RightPane;
                if (folderUserProfiles_RightPaneLocal is object)
                {
                    folderUserProfiles_RightPaneLocal.Click -= value1;
                }

                _folderUserProfiles_RightPane = value;
                folderUserProfiles_RightPaneLocal = _folderUserProfiles_RightPane;
                if (folderUserProfiles_RightPaneLocal is object)
                {
                    folderUserProfiles_RightPaneLocal.Click += value1;
                }
            }
        }

        internal virtual ToolStripDropDownButton ToolStripDropDownButton4
        {
            get
            {
                return _ToolStripDropDownButton4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripDropDownButton4 = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to checkboxShow_RightPane_Click, checkboxShowHide_RightPane_CheckedChanged.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxShowHide_RightPane
        {
            get
            {
                return _checkboxShowHide_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.checkboxShow_RightPane_Click;
                EventHandler value2 = this.checkboxShowHide_RightPane_CheckedChanged;
                ToolStripMenuItem checkboxShowHide_RightPaneLocal = _checkboxShowHide_RightPane;
                if (checkboxShowHide_RightPaneLocal is object)
                {
                    checkboxShowHide_RightPaneLocal.Click -= value1;
                    checkboxShowHide_RightPaneLocal.CheckedChanged -= value2;
                }

                _checkboxShowHide_RightPane = value;
                checkboxShowHide_RightPaneLocal = _checkboxShowHide_RightPane;
                if (checkboxShowHide_RightPaneLocal is object)
                {
                    checkboxShowHide_RightPaneLocal.Click += value1;
                    checkboxShowHide_RightPaneLocal.CheckedChanged += value2;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to checkboxShowSelected_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxShowSelected_RightPane
        {
            get
            {
                return _checkboxShowSelected_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.checkboxShowSelected_RightPane_Click;
                ToolStripMenuItem checkboxShowSelected_RightPaneLocal = _checkboxShowSelected_RightPane;
                if (checkboxShowSelected_RightPaneLocal is object)
                {
                    checkboxShowSelected_RightPaneLocal.Click -= value1;
                }

                _checkboxShowSelected_RightPane = value;
                checkboxShowSelected_RightPaneLocal = _checkboxShowSelected_RightPane;
                if (checkboxShowSelected_RightPaneLocal is object)
                {
                    checkboxShowSelected_RightPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderWindows_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderWindows
        {
            get
            {
                return _folderWindows;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderWindows_Click;
                ToolStripMenuItem folderWindowsLocal = _folderWindows;
                if (folderWindowsLocal is object)
                {
                    folderWindowsLocal.Click -= value1;
                }

                _folderWindows = value;
                folderWindowsLocal = _folderWindows;
                if (folderWindowsLocal is object)
                {
                    folderWindowsLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderSystem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderSystem
        {
            get
            {
                return _folderSystem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderSystem_Click;
                ToolStripMenuItem folderSystemLocal = _folderSystem;
                if (folderSystemLocal is object)
                {
                    folderSystemLocal.Click -= value1;
                }

                _folderSystem = value;
                folderSystemLocal = _folderSystem;
                if (folderSystemLocal is object)
                {
                    folderSystemLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderSysWOW64_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderSysWOW64
        {
            get
            {
                return _folderSysWOW64;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderSysWOW64_Click;
                ToolStripMenuItem folderSysWOW64Local = _folderSysWOW64;
                if (folderSysWOW64Local is object)
                {
                    folderSysWOW64Local.Click -= value1;
                }

                _folderSysWOW64 = value;
                folderSysWOW64Local = _folderSysWOW64;
                if (folderSysWOW64Local is object)
                {
                    folderSysWOW64Local.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderProgramFiles_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderProgramFiles
        {
            get
            {
                return _folderProgramFiles;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderProgramFiles_Click;
                ToolStripMenuItem folderProgramFilesLocal = _folderProgramFiles;
                if (folderProgramFilesLocal is object)
                {
                    folderProgramFilesLocal.Click -= value1;
                }

                _folderProgramFiles = value;
                folderProgramFilesLocal = _folderProgramFiles;
                if (folderProgramFilesLocal is object)
                {
                    folderProgramFilesLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderProgramFilesx86_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderProgramFilesx86
        {
            get
            {
                return _folderProgramFilesx86;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderProgramFilesx86_Click;
                ToolStripMenuItem folderProgramFilesx86Local = _folderProgramFilesx86;
                if (folderProgramFilesx86Local is object)
                {
                    folderProgramFilesx86Local.Click -= value1;
                }

                _folderProgramFilesx86 = value;
                folderProgramFilesx86Local = _folderProgramFilesx86;
                if (folderProgramFilesx86Local is object)
                {
                    folderProgramFilesx86Local.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderUserProfiles_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderUserProfiles
        {
            get
            {
                return _folderUserProfiles;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderUserProfiles_Click;
                ToolStripMenuItem folderUserProfilesLocal = _folderUserProfiles;
                if (folderUserProfilesLocal is object)
                {
                    folderUserProfilesLocal.Click -= value1;
                }

                _folderUserProfiles = value;
                folderUserProfilesLocal = _folderUserProfiles;
                if (folderUserProfilesLocal is object)
                {
                    folderUserProfilesLocal.Click += value1;
                }
            }
        }

        internal virtual ToolStripDropDownButton ToolStripDropDownButton_Checkboxes
        {
            get
            {
                return _ToolStripDropDownButton_Checkboxes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripDropDownButton_Checkboxes = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to checkboxShow_Click, checkboxShowHide_CheckedChanged.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxShowHide
        {
            get
            {
                return _checkboxShowHide;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.checkboxShow_Click;
                EventHandler value2 = this.checkboxShowHide_CheckedChanged;
                ToolStripMenuItem checkboxShowHideLocal = _checkboxShowHide;
                if (checkboxShowHideLocal is object)
                {
                    checkboxShowHideLocal.Click -= value1;
                    checkboxShowHideLocal.CheckedChanged -= value2;
                }

                _checkboxShowHide = value;
                checkboxShowHideLocal = _checkboxShowHide;
                if (checkboxShowHideLocal is object)
                {
                    checkboxShowHideLocal.Click += value1;
                    checkboxShowHideLocal.CheckedChanged += value2;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to checkboxShowSelected_Click.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxShowSelected
        {
            get
            {
                return _checkboxShowSelected;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.checkboxShowSelected_Click;
                ToolStripMenuItem checkboxShowSelectedLocal = _checkboxShowSelected;
                if (checkboxShowSelectedLocal is object)
                {
                    checkboxShowSelectedLocal.Click -= value1;
                }

                _checkboxShowSelected = value;
                checkboxShowSelectedLocal = _checkboxShowSelected;
                if (checkboxShowSelectedLocal is object)
                {
                    checkboxShowSelectedLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to checkboxCopySelected_Click.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxCopySelected
        {
            get
            {
                return _checkboxCopySelected;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.checkboxCopySelected_Click;
                ToolStripMenuItem checkboxCopySelectedLocal = _checkboxCopySelected;
                if (checkboxCopySelectedLocal is object)
                {
                    checkboxCopySelectedLocal.Click -= value1;
                }

                _checkboxCopySelected = value;
                checkboxCopySelectedLocal = _checkboxCopySelected;
                if (checkboxCopySelectedLocal is object)
                {
                    checkboxCopySelectedLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to checkboxClearSelected_Click.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxClearSelected
        {
            get
            {
                return _checkboxClearSelected;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.checkboxClearSelected_Click;
                ToolStripMenuItem checkboxClearSelectedLocal = _checkboxClearSelected;
                if (checkboxClearSelectedLocal is object)
                {
                    checkboxClearSelectedLocal.Click -= value1;
                }

                _checkboxClearSelected = value;
                checkboxClearSelectedLocal = _checkboxClearSelected;
                if (checkboxClearSelectedLocal is object)
                {
                    checkboxClearSelectedLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to toolStripButtonShowPreview_Click.
        /// </summary>
        internal virtual ToolStripButton toolStripButtonShowPreview
        {
            get
            {
                return _toolStripButtonShowPreview;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.toolStripButtonShowPreview_Click;
                ToolStripButton toolStripButtonShowPreviewLocal = _toolStripButtonShowPreview;
                if (toolStripButtonShowPreviewLocal is object)
                {
                    toolStripButtonShowPreviewLocal.Click -= value1;
                }

                _toolStripButtonShowPreview = value;
                toolStripButtonShowPreviewLocal = _toolStripButtonShowPreview;
                if (toolStripButtonShowPreviewLocal is object)
                {
                    toolStripButtonShowPreviewLocal.Click += value1;
                }
            }
        }

        internal virtual ShellControlConnector ShellControlConnector1
        {
            get
            {
                return _ShellControlConnector1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShellControlConnector1 = value;
            }
        }

        internal virtual ShellHistoryToolStrip shellHistory_LeftPane
        {
            get
            {
                return _shellHistory_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _shellHistory_LeftPane = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to toolStripButtonUp_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripButton toolStripButtonUp_LeftPane
        {
            get
            {
                return _toolStripButtonUp_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.toolStripButtonUp_LeftPane_Click;
                ToolStripButton toolStripButtonUp_LeftPaneLocal = _toolStripButtonUp_LeftPane;
                if (toolStripButtonUp_LeftPaneLocal is object)
                {
                    toolStripButtonUp_LeftPaneLocal.Click -= value1;
                }

                _toolStripButtonUp_LeftPane = value;
                toolStripButtonUp_LeftPaneLocal = _toolStripButtonUp_LeftPane;
                if (toolStripButtonUp_LeftPaneLocal is object)
                {
                    toolStripButtonUp_LeftPaneLocal.Click += value1;
                }
            }
        }

        internal virtual ToolStripSeparator toolStripSeparator4
        {
            get
            {
                return _toolStripSeparator4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _toolStripSeparator4 = value;
            }
        }

        internal virtual ToolStripDropDownButton toolStripDropDownButton1
        {
            get
            {
                return _toolStripDropDownButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _toolStripDropDownButton1 = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to viewDetails_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewDetails_LeftPane
        {
            get
            {
                return _viewDetails_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewDetails_LeftPane_Click;
                ToolStripMenuItem viewDetails_LeftPaneLocal = _viewDetails_LeftPane;
                if (viewDetails_LeftPaneLocal is object)
                {
                    viewDetails_LeftPaneLocal.Click -= value1;
                }

                _viewDetails_LeftPane = value;
                viewDetails_LeftPaneLocal = _viewDetails_LeftPane;
                if (viewDetails_LeftPaneLocal is object)
                {
                    viewDetails_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewList_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewList_LeftPane
        {
            get
            {
                return _viewList_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewList_LeftPane_Click;
                ToolStripMenuItem viewList_LeftPaneLocal = _viewList_LeftPane;
                if (viewList_LeftPaneLocal is object)
                {
                    viewList_LeftPaneLocal.Click -= value1;
                }

                _viewList_LeftPane = value;
                viewList_LeftPaneLocal = _viewList_LeftPane;
                if (viewList_LeftPaneLocal is object)
                {
                    viewList_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewTile_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewTile_LeftPane
        {
            get
            {
                return _viewTile_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewTile_LeftPane_Click;
                ToolStripMenuItem viewTile_LeftPaneLocal = _viewTile_LeftPane;
                if (viewTile_LeftPaneLocal is object)
                {
                    viewTile_LeftPaneLocal.Click -= value1;
                }

                _viewTile_LeftPane = value;
                viewTile_LeftPaneLocal = _viewTile_LeftPane;
                if (viewTile_LeftPaneLocal is object)
                {
                    viewTile_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewThumbnails_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewThumbnails_LeftPane
        {
            get
            {
                return _viewThumbnails_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewThumbnails_LeftPane_Click;
                ToolStripMenuItem viewThumbnails_LeftPaneLocal = _viewThumbnails_LeftPane;
                if (viewThumbnails_LeftPaneLocal is object)
                {
                    viewThumbnails_LeftPaneLocal.Click -= value1;
                }

                _viewThumbnails_LeftPane = value;
                viewThumbnails_LeftPaneLocal = _viewThumbnails_LeftPane;
                if (viewThumbnails_LeftPaneLocal is object)
                {
                    viewThumbnails_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewLargeIcons_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewLargeIcons_LeftPane
        {
            get
            {
                return _viewLargeIcons_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewLargeIcons_LeftPane_Click;
                ToolStripMenuItem viewLargeIcons_LeftPaneLocal = _viewLargeIcons_LeftPane;
                if (viewLargeIcons_LeftPaneLocal is object)
                {
                    viewLargeIcons_LeftPaneLocal.Click -= value1;
                }

                _viewLargeIcons_LeftPane = value;
                viewLargeIcons_LeftPaneLocal = _viewLargeIcons_LeftPane;
                if (viewLargeIcons_LeftPaneLocal is object)
                {
                    viewLargeIcons_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewLargerIcons_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewLargerIcons_LeftPane
        {
            get
            {
                return _viewLargerIcons_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewLargerIcons_LeftPane_Click;
                ToolStripMenuItem viewLargerIcons_LeftPaneLocal = _viewLargerIcons_LeftPane;
                if (viewLargerIcons_LeftPaneLocal is object)
                {
                    viewLargerIcons_LeftPaneLocal.Click -= value1;
                }

                _viewLargerIcons_LeftPane = value;
                viewLargerIcons_LeftPaneLocal = _viewLargerIcons_LeftPane;
                if (viewLargerIcons_LeftPaneLocal is object)
                {
                    viewLargerIcons_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to viewExtraLarge_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewExtraLarge_LeftPane
        {
            get
            {
                return _viewExtraLarge_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewExtraLarge_LeftPane_Click;
                ToolStripMenuItem viewExtraLarge_LeftPaneLocal = _viewExtraLarge_LeftPane;
                if (viewExtraLarge_LeftPaneLocal is object)
                {
                    viewExtraLarge_LeftPaneLocal.Click -= value1;
                }

                _viewExtraLarge_LeftPane = value;
                viewExtraLarge_LeftPaneLocal = _viewExtraLarge_LeftPane;
                if (viewExtraLarge_LeftPaneLocal is object)
                {
                    viewExtraLarge_LeftPaneLocal.Click += value1;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator1 = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to viewShowHiddenFiles_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem viewShowHiddenFiles_LeftPane
        {
            get
            {
                return _viewShowHiddenFiles_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewShowHiddenFiles_LeftPane_Click;
                ToolStripMenuItem viewShowHiddenFiles_LeftPaneLocal = _viewShowHiddenFiles_LeftPane;
                if (viewShowHiddenFiles_LeftPaneLocal is object)
                {
                    viewShowHiddenFiles_LeftPaneLocal.Click -= value1;
                }

                _viewShowHiddenFiles_LeftPane = value;
                viewShowHiddenFiles_LeftPaneLocal = _viewShowHiddenFiles_LeftPane;
                if (viewShowHiddenFiles_LeftPaneLocal is object)
                {
                    viewShowHiddenFiles_LeftPaneLocal.Click += value1;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            get
            {
                return _ToolStripSeparator2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator2 = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to viewShowMultipleRoots_LeftPane_Click, viewShowMultipleRoots_LeftPane_CheckedChanged.
        /// </summary>
        internal virtual ToolStripMenuItem viewShowMultipleRoots_LeftPane
        {
            get
            {
                return _viewShowMultipleRoots_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewShowMultipleRoots_LeftPane_Click;
                EventHandler value2 = this.viewShowMultipleRoots_LeftPane_CheckedChanged;
                ToolStripMenuItem viewShowMultipleRoots_LeftPaneLocal = _viewShowMultipleRoots_LeftPane;
                if (viewShowMultipleRoots_LeftPaneLocal is object)
                {
                    viewShowMultipleRoots_LeftPaneLocal.Click -= value1;
                    viewShowMultipleRoots_LeftPaneLocal.CheckedChanged -= value2;
                }

                _viewShowMultipleRoots_LeftPane = value;
                viewShowMultipleRoots_LeftPaneLocal = _viewShowMultipleRoots_LeftPane;
                if (viewShowMultipleRoots_LeftPaneLocal is object)
                {
                    viewShowMultipleRoots_LeftPaneLocal.Click += value1;
                    viewShowMultipleRoots_LeftPaneLocal.CheckedChanged += value2;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            get
            {
                return _ToolStripSeparator3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripSeparator3 = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to viewShowParentFolderIcon_LeftPane_Click, viewShowParentFolderIcon_LeftPane_CheckedChanged.
        /// </summary>
        internal virtual ToolStripMenuItem viewShowParentFolderIcon_LeftPane
        {
            get
            {
                return _viewShowParentFolderIcon_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.viewShowParentFolderIcon_LeftPane_Click;
                EventHandler value2 = this.viewShowParentFolderIcon_LeftPane_CheckedChanged;
                ToolStripMenuItem viewShowParentFolderIcon_LeftPaneLocal = _viewShowParentFolderIcon_LeftPane;
                if (viewShowParentFolderIcon_LeftPaneLocal is object)
                {
                    viewShowParentFolderIcon_LeftPaneLocal.Click -= value1;
                    viewShowParentFolderIcon_LeftPaneLocal.CheckedChanged -= value2;
                }

                _viewShowParentFolderIcon_LeftPane = value;
                viewShowParentFolderIcon_LeftPaneLocal = _viewShowParentFolderIcon_LeftPane;
                if (viewShowParentFolderIcon_LeftPaneLocal is object)
                {
                    viewShowParentFolderIcon_LeftPaneLocal.Click += value1;
                    viewShowParentFolderIcon_LeftPaneLocal.CheckedChanged += value2;
                }
            }
        }

        internal virtual ToolStripDropDownButton ToolStripDropDownButton2
        {
            get
            {
                return _ToolStripDropDownButton2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripDropDownButton2 = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to folderDesktop_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderDesktop_LeftPane
        {
            get
            {
                return _folderDesktop_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderDesktop_LeftPane_Click;
                ToolStripMenuItem folderDesktop_LeftPaneLocal = _folderDesktop_LeftPane;
                if (folderDesktop_LeftPaneLocal is object)
                {
                    folderDesktop_LeftPaneLocal.Click -= value1;
                }

                _folderDesktop_LeftPane = value;
                folderDesktop_LeftPaneLocal = _folderDesktop_LeftPane;
                if (folderDesktop_LeftPaneLocal is object)
                {
                    folderDesktop_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderDocuments_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderDocuments_LeftPane
        {
            get
            {
                return _folderDocuments_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderDocuments_LeftPane_Click;
                ToolStripMenuItem folderDocuments_LeftPaneLocal = _folderDocuments_LeftPane;
                if (folderDocuments_LeftPaneLocal is object)
                {
                    folderDocuments_LeftPaneLocal.Click -= value1;
                }

                _folderDocuments_LeftPane = value;
                folderDocuments_LeftPaneLocal = _folderDocuments_LeftPane;
                if (folderDocuments_LeftPaneLocal is object)
                {
                    folderDocuments_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderFavorites_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderFavorites_LeftPane
        {
            get
            {
                return _folderFavorites_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderFavorites_LeftPane_Click;
                ToolStripMenuItem folderFavorites_LeftPaneLocal = _folderFavorites_LeftPane;
                if (folderFavorites_LeftPaneLocal is object)
                {
                    folderFavorites_LeftPaneLocal.Click -= value1;
                }

                _folderFavorites_LeftPane = value;
                folderFavorites_LeftPaneLocal = _folderFavorites_LeftPane;
                if (folderFavorites_LeftPaneLocal is object)
                {
                    folderFavorites_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderMusic_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderMusic_LeftPane
        {
            get
            {
                return _folderMusic_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderMusic_LeftPane_Click;
                ToolStripMenuItem folderMusic_LeftPaneLocal = _folderMusic_LeftPane;
                if (folderMusic_LeftPaneLocal is object)
                {
                    folderMusic_LeftPaneLocal.Click -= value1;
                }

                _folderMusic_LeftPane = value;
                folderMusic_LeftPaneLocal = _folderMusic_LeftPane;
                if (folderMusic_LeftPaneLocal is object)
                {
                    folderMusic_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderVideos_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderVideos_LeftPane
        {
            get
            {
                return _folderVideos_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderVideos_LeftPane_Click;
                ToolStripMenuItem folderVideos_LeftPaneLocal = _folderVideos_LeftPane;
                if (folderVideos_LeftPaneLocal is object)
                {
                    folderVideos_LeftPaneLocal.Click -= value1;
                }

                _folderVideos_LeftPane = value;
                folderVideos_LeftPaneLocal = _folderVideos_LeftPane;
                if (folderVideos_LeftPaneLocal is object)
                {
                    folderVideos_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderPictures_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderPictures_LeftPane
        {
            get
            {
                return _folderPictures_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderPictures_LeftPane_Click;
                ToolStripMenuItem folderPictures_LeftPaneLocal = _folderPictures_LeftPane;
                if (folderPictures_LeftPaneLocal is object)
                {
                    folderPictures_LeftPaneLocal.Click -= value1;
                }

                _folderPictures_LeftPane = value;
                folderPictures_LeftPaneLocal = _folderPictures_LeftPane;
                if (folderPictures_LeftPaneLocal is object)
                {
                    folderPictures_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderPrinters_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderPrinters_LeftPane
        {
            get
            {
                return _folderPrinters_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderPrinters_LeftPane_Click;
                ToolStripMenuItem folderPrinters_LeftPaneLocal = _folderPrinters_LeftPane;
                if (folderPrinters_LeftPaneLocal is object)
                {
                    folderPrinters_LeftPaneLocal.Click -= value1;
                }

                _folderPrinters_LeftPane = value;
                folderPrinters_LeftPaneLocal = _folderPrinters_LeftPane;
                if (folderPrinters_LeftPaneLocal is object)
                {
                    folderPrinters_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderStartMenu_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderStartMenu_LeftPane
        {
            get
            {
                return _folderStartMenu_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderStartMenu_LeftPane_Click;
                ToolStripMenuItem folderStartMenu_LeftPaneLocal = _folderStartMenu_LeftPane;
                if (folderStartMenu_LeftPaneLocal is object)
                {
                    folderStartMenu_LeftPaneLocal.Click -= value1;
                }

                _folderStartMenu_LeftPane = value;
                folderStartMenu_LeftPaneLocal = _folderStartMenu_LeftPane;
                if (folderStartMenu_LeftPaneLocal is object)
                {
                    folderStartMenu_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderFonts_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderFonts_LeftPane
        {
            get
            {
                return _folderFonts_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderFonts_LeftPane_Click;
                ToolStripMenuItem folderFonts_LeftPaneLocal = _folderFonts_LeftPane;
                if (folderFonts_LeftPaneLocal is object)
                {
                    folderFonts_LeftPaneLocal.Click -= value1;
                }

                _folderFonts_LeftPane = value;
                folderFonts_LeftPaneLocal = _folderFonts_LeftPane;
                if (folderFonts_LeftPaneLocal is object)
                {
                    folderFonts_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderConnections_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderConnections_LeftPane
        {
            get
            {
                return _folderConnections_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderConnections_LeftPane_Click;
                ToolStripMenuItem folderConnections_LeftPaneLocal = _folderConnections_LeftPane;
                if (folderConnections_LeftPaneLocal is object)
                {
                    folderConnections_LeftPaneLocal.Click -= value1;
                }

                _folderConnections_LeftPane = value;
                folderConnections_LeftPaneLocal = _folderConnections_LeftPane;
                if (folderConnections_LeftPaneLocal is object)
                {
                    folderConnections_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderDrives_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderDrives_LeftPane
        {
            get
            {
                return _folderDrives_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderDrives_LeftPane_Click;
                ToolStripMenuItem folderDrives_LeftPaneLocal = _folderDrives_LeftPane;
                if (folderDrives_LeftPaneLocal is object)
                {
                    folderDrives_LeftPaneLocal.Click -= value1;
                }

                _folderDrives_LeftPane = value;
                folderDrives_LeftPaneLocal = _folderDrives_LeftPane;
                if (folderDrives_LeftPaneLocal is object)
                {
                    folderDrives_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderOneDrive_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderOneDrive_LeftPane
        {
            get
            {
                return _folderOneDrive_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderOneDrive_LeftPane_Click;
                ToolStripMenuItem folderOneDrive_LeftPaneLocal = _folderOneDrive_LeftPane;
                if (folderOneDrive_LeftPaneLocal is object)
                {
                    folderOneDrive_LeftPaneLocal.Click -= value1;
                }

                _folderOneDrive_LeftPane = value;
                folderOneDrive_LeftPaneLocal = _folderOneDrive_LeftPane;
                if (folderOneDrive_LeftPaneLocal is object)
                {
                    folderOneDrive_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderControlPanel_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderControlPanel_LeftPane
        {
            get
            {
                return _folderControlPanel_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderControlPanel_LeftPane_Click;
                ToolStripMenuItem folderControlPanel_LeftPaneLocal = _folderControlPanel_LeftPane;
                if (folderControlPanel_LeftPaneLocal is object)
                {
                    folderControlPanel_LeftPaneLocal.Click -= value1;
                }

                _folderControlPanel_LeftPane = value;
                folderControlPanel_LeftPaneLocal = _folderControlPanel_LeftPane;
                if (folderControlPanel_LeftPaneLocal is object)
                {
                    folderControlPanel_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderRecycleBin_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderRecycleBin_LeftPane
        {
            get
            {
                return _folderRecycleBin_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderRecycleBin_LeftPane_Click;
                ToolStripMenuItem folderRecycleBin_LeftPaneLocal = _folderRecycleBin_LeftPane;
                if (folderRecycleBin_LeftPaneLocal is object)
                {
                    folderRecycleBin_LeftPaneLocal.Click -= value1;
                }

                _folderRecycleBin_LeftPane = value;
                folderRecycleBin_LeftPaneLocal = _folderRecycleBin_LeftPane;
                if (folderRecycleBin_LeftPaneLocal is object)
                {
                    folderRecycleBin_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderNetwork_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderNetwork_LeftPane
        {
            get
            {
                return _folderNetwork_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderNetwork_LeftPane_Click;
                ToolStripMenuItem folderNetwork_LeftPaneLocal = _folderNetwork_LeftPane;
                if (folderNetwork_LeftPaneLocal is object)
                {
                    folderNetwork_LeftPaneLocal.Click -= value1;
                }

                _folderNetwork_LeftPane = value;
                folderNetwork_LeftPaneLocal = _folderNetwork_LeftPane;
                if (folderNetwork_LeftPaneLocal is object)
                {
                    folderNetwork_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderAppData_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderAppData_LeftPane
        {
            get
            {
                return _folderAppData_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderAppData_LeftPane_Click;
                ToolStripMenuItem folderAppData_LeftPaneLocal = _folderAppData_LeftPane;
                if (folderAppData_LeftPaneLocal is object)
                {
                    folderAppData_LeftPaneLocal.Click -= value1;
                }

                _folderAppData_LeftPane = value;
                folderAppData_LeftPaneLocal = _folderAppData_LeftPane;
                if (folderAppData_LeftPaneLocal is object)
                {
                    folderAppData_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderLocalAppData_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderLocalAppData_LeftPane
        {
            get
            {
                return _folderLocalAppData_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderLocalAppData_LeftPane_Click;
                ToolStripMenuItem folderLocalAppData_LeftPaneLocal = _folderLocalAppData_LeftPane;
                if (folderLocalAppData_LeftPaneLocal is object)
                {
                    folderLocalAppData_LeftPaneLocal.Click -= value1;
                }

                _folderLocalAppData_LeftPane = value;
                folderLocalAppData_LeftPaneLocal = _folderLocalAppData_LeftPane;
                if (folderLocalAppData_LeftPaneLocal is object)
                {
                    folderLocalAppData_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderProgramData_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderProgramData_LeftPane
        {
            get
            {
                return _folderProgramData_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderProgramData_LeftPane_Click;
                ToolStripMenuItem folderProgramData_LeftPaneLocal = _folderProgramData_LeftPane;
                if (folderProgramData_LeftPaneLocal is object)
                {
                    folderProgramData_LeftPaneLocal.Click -= value1;
                }

                _folderProgramData_LeftPane = value;
                folderProgramData_LeftPaneLocal = _folderProgramData_LeftPane;
                if (folderProgramData_LeftPaneLocal is object)
                {
                    folderProgramData_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderHistory_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderHistory_LeftPane
        {
            get
            {
                return _folderHistory_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderHistory_LeftPane_Click;
                ToolStripMenuItem folderHistory_LeftPaneLocal = _folderHistory_LeftPane;
                if (folderHistory_LeftPaneLocal is object)
                {
                    folderHistory_LeftPaneLocal.Click -= value1;
                }

                _folderHistory_LeftPane = value;
                folderHistory_LeftPaneLocal = _folderHistory_LeftPane;
                if (folderHistory_LeftPaneLocal is object)
                {
                    folderHistory_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderTemporaryInternetFiles_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderTemporaryInternetFiles_LeftPane
        {
            get
            {
                return _folderTemporaryInternetFiles_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderTemporaryInternetFiles_LeftPane_Click;
                ToolStripMenuItem folderTemporaryInternetFiles_LeftPaneLocal = _folderTemporaryInternetFiles_LeftPane;
                if (folderTemporaryInternetFiles_LeftPaneLocal is object)
                {
                    folderTemporaryInternetFiles_LeftPaneLocal.Click -= value1;
                }

                _folderTemporaryInternetFiles_LeftPane = value;
                folderTemporaryInternetFiles_LeftPaneLocal = _folderTemporaryInternetFiles_LeftPane;
                if (folderTemporaryInternetFiles_LeftPaneLocal is object)
                {
                    folderTemporaryInternetFiles_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderCookies_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderCookies_LeftPane
        {
            get
            {
                return _folderCookies_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderCookies_LeftPane_Click;
                ToolStripMenuItem folderCookies_LeftPaneLocal = _folderCookies_LeftPane;
                if (folderCookies_LeftPaneLocal is object)
                {
                    folderCookies_LeftPaneLocal.Click -= value1;
                }

                _folderCookies_LeftPane = value;
                folderCookies_LeftPaneLocal = _folderCookies_LeftPane;
                if (folderCookies_LeftPaneLocal is object)
                {
                    folderCookies_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderWindows_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderWindows_LeftPane
        {
            get
            {
                return _folderWindows_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderWindows_LeftPane_Click;
                ToolStripMenuItem folderWindows_LeftPaneLocal = _folderWindows_LeftPane;
                if (folderWindows_LeftPaneLocal is object)
                {
                    folderWindows_LeftPaneLocal.Click -= value1;
                }

                _folderWindows_LeftPane = value;
                folderWindows_LeftPaneLocal = _folderWindows_LeftPane;
                if (folderWindows_LeftPaneLocal is object)
                {
                    folderWindows_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderSystem_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderSystem_LeftPane
        {
            get
            {
                return _folderSystem_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderSystem_LeftPane_Click;
                ToolStripMenuItem folderSystem_LeftPaneLocal = _folderSystem_LeftPane;
                if (folderSystem_LeftPaneLocal is object)
                {
                    folderSystem_LeftPaneLocal.Click -= value1;
                }

                _folderSystem_LeftPane = value;
                folderSystem_LeftPaneLocal = _folderSystem_LeftPane;
                if (folderSystem_LeftPaneLocal is object)
                {
                    folderSystem_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderSysWOW64_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderSysWOW64_LeftPane
        {
            get
            {
                return _folderSysWOW64_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderSysWOW64_LeftPane_Click;
                ToolStripMenuItem folderSysWOW64_LeftPaneLocal = _folderSysWOW64_LeftPane;
                if (folderSysWOW64_LeftPaneLocal is object)
                {
                    folderSysWOW64_LeftPaneLocal.Click -= value1;
                }

                _folderSysWOW64_LeftPane = value;
                folderSysWOW64_LeftPaneLocal = _folderSysWOW64_LeftPane;
                if (folderSysWOW64_LeftPaneLocal is object)
                {
                    folderSysWOW64_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderProgramFiles_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderProgramFiles_LeftPane
        {
            get
            {
                return _folderProgramFiles_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderProgramFiles_LeftPane_Click;
                ToolStripMenuItem folderProgramFiles_LeftPaneLocal = _folderProgramFiles_LeftPane;
                if (folderProgramFiles_LeftPaneLocal is object)
                {
                    folderProgramFiles_LeftPaneLocal.Click -= value1;
                }

                _folderProgramFiles_LeftPane = value;
                folderProgramFiles_LeftPaneLocal = _folderProgramFiles_LeftPane;
                if (folderProgramFiles_LeftPaneLocal is object)
                {
                    folderProgramFiles_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderProgramFilesx86_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderProgramFilesx86_LeftPane
        {
            get
            {
                return _folderProgramFilesx86_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderProgramFilesx86_LeftPane_Click;
                ToolStripMenuItem folderProgramFilesx86_LeftPaneLocal = _folderProgramFilesx86_LeftPane;
                if (folderProgramFilesx86_LeftPaneLocal is object)
                {
                    folderProgramFilesx86_LeftPaneLocal.Click -= value1;
                }

                _folderProgramFilesx86_LeftPane = value;
                folderProgramFilesx86_LeftPaneLocal = _folderProgramFilesx86_LeftPane;
                if (folderProgramFilesx86_LeftPaneLocal is object)
                {
                    folderProgramFilesx86_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to folderUserProfiles_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem folderUserProfiles_LeftPane
        {
            get
            {
                return _folderUserProfiles_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.folderUserProfiles_LeftPane_Click;
                ToolStripMenuItem folderUserProfiles_LeftPaneLocal = _folderUserProfiles_LeftPane;
                if (folderUserProfiles_LeftPaneLocal is object)
                {
                    folderUserProfiles_LeftPaneLocal.Click -= value1;
                }

                _folderUserProfiles_LeftPane = value;
                folderUserProfiles_LeftPaneLocal = _folderUserProfiles_LeftPane;
                if (folderUserProfiles_LeftPaneLocal is object)
                {
                    folderUserProfiles_LeftPaneLocal.Click += value1;
                }
            }
        }

        internal virtual ToolStripDropDownButton ToolStripDropDownButton3
        {
            get
            {
                return _ToolStripDropDownButton3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripDropDownButton3 = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to checkboxShow_LeftPane_Click, checkboxShowHide_LeftPane_CheckedChanged.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxShowHide_LeftPane
        {
            get
            {
                return _checkboxShowHide_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.checkboxShow_LeftPane_Click;
                EventHandler value2 = this.checkboxShowHide_LeftPane_CheckedChanged;
                ToolStripMenuItem checkboxShowHide_LeftPaneLocal = _checkboxShowHide_LeftPane;
                if (checkboxShowHide_LeftPaneLocal is object)
                {
                    checkboxShowHide_LeftPaneLocal.Click -= value1;
                    checkboxShowHide_LeftPaneLocal.CheckedChanged -= value2;
                }

                _checkboxShowHide_LeftPane = value;
                checkboxShowHide_LeftPaneLocal = _checkboxShowHide_LeftPane;
                if (checkboxShowHide_LeftPaneLocal is object)
                {
                    checkboxShowHide_LeftPaneLocal.Click += value1;
                    checkboxShowHide_LeftPaneLocal.CheckedChanged += value2;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to checkboxShowSelected_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxShowSelected_LeftPane
        {
            get
            {
                return _checkboxShowSelected_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.checkboxShowSelected_LeftPane_Click;
                ToolStripMenuItem checkboxShowSelected_LeftPaneLocal = _checkboxShowSelected_LeftPane;
                if (checkboxShowSelected_LeftPaneLocal is object)
                {
                    checkboxShowSelected_LeftPaneLocal.Click -= value1;
                }

                _checkboxShowSelected_LeftPane = value;
                checkboxShowSelected_LeftPaneLocal = _checkboxShowSelected_LeftPane;
                if (checkboxShowSelected_LeftPaneLocal is object)
                {
                    checkboxShowSelected_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to checkboxCopySelected_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxCopySelected_LeftPane
        {
            get
            {
                return _checkboxCopySelected_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.checkboxCopySelected_LeftPane_Click;
                ToolStripMenuItem checkboxCopySelected_LeftPaneLocal = _checkboxCopySelected_LeftPane;
                if (checkboxCopySelected_LeftPaneLocal is object)
                {
                    checkboxCopySelected_LeftPaneLocal.Click -= value1;
                }

                _checkboxCopySelected_LeftPane = value;
                checkboxCopySelected_LeftPaneLocal = _checkboxCopySelected_LeftPane;
                if (checkboxCopySelected_LeftPaneLocal is object)
                {
                    checkboxCopySelected_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to checkboxClearSelected_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxClearSelected_LeftPane
        {
            get
            {
                return _checkboxClearSelected_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.checkboxClearSelected_LeftPane_Click;
                ToolStripMenuItem checkboxClearSelected_LeftPaneLocal = _checkboxClearSelected_LeftPane;
                if (checkboxClearSelected_LeftPaneLocal is object)
                {
                    checkboxClearSelected_LeftPaneLocal.Click -= value1;
                }

                _checkboxClearSelected_LeftPane = value;
                checkboxClearSelected_LeftPaneLocal = _checkboxClearSelected_LeftPane;
                if (checkboxClearSelected_LeftPaneLocal is object)
                {
                    checkboxClearSelected_LeftPaneLocal.Click += value1;
                }
            }
        }

        internal virtual ShellFilePreview ShellFilePreview1
        {
            get
            {
                return _ShellFilePreview1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShellFilePreview1 = value;
            }
        }

        internal virtual ToolStripStatusLabel ToolStripStatusLabel_Search
        {
            get
            {
                return _ToolStripStatusLabel_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripStatusLabel_Search = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to ToolStripButtonRefresh_Click.
        /// </summary>
        internal virtual ToolStripButton ToolStripButtonRefresh
        {
            get
            {
                return _ToolStripButtonRefresh;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.ToolStripButtonRefresh_Click;
                ToolStripButton ToolStripButtonRefreshLocal = _ToolStripButtonRefresh;
                if (ToolStripButtonRefreshLocal is object)
                {
                    ToolStripButtonRefreshLocal.Click -= value1;
                }

                _ToolStripButtonRefresh = value;
                ToolStripButtonRefreshLocal = _ToolStripButtonRefresh;
                if (ToolStripButtonRefreshLocal is object)
                {
                    ToolStripButtonRefreshLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ToolStripButtonRefresh_LeftPane_Click.
        /// </summary>
        internal virtual ToolStripButton ToolStripButtonRefresh_LeftPane
        {
            get
            {
                return _ToolStripButtonRefresh_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.ToolStripButtonRefresh_LeftPane_Click;
                ToolStripButton ToolStripButtonRefresh_LeftPaneLocal = _ToolStripButtonRefresh_LeftPane;
                if (ToolStripButtonRefresh_LeftPaneLocal is object)
                {
                    ToolStripButtonRefresh_LeftPaneLocal.Click -= value1;
                }

                _ToolStripButtonRefresh_LeftPane = value;
                ToolStripButtonRefresh_LeftPaneLocal = _ToolStripButtonRefresh_LeftPane;
                if (ToolStripButtonRefresh_LeftPaneLocal is object)
                {
                    ToolStripButtonRefresh_LeftPaneLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to ToolStripButtonRefresh_RightPane_Click.
        /// </summary>
        internal virtual ToolStripButton ToolStripButtonRefresh_RightPane
        {
            get
            {
                return _ToolStripButtonRefresh_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.ToolStripButtonRefresh_RightPane_Click;
                ToolStripButton ToolStripButtonRefresh_RightPaneLocal = _ToolStripButtonRefresh_RightPane;
                if (ToolStripButtonRefresh_RightPaneLocal is object)
                {
                    ToolStripButtonRefresh_RightPaneLocal.Click -= value1;
                }

                _ToolStripButtonRefresh_RightPane = value;
                ToolStripButtonRefresh_RightPaneLocal = _ToolStripButtonRefresh_RightPane;
                if (ToolStripButtonRefresh_RightPaneLocal is object)
                {
                    ToolStripButtonRefresh_RightPaneLocal.Click += value1;
                }
            }
        }

        internal virtual ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return _ContextMenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip1 = value;
            }
        }

        internal virtual ToolStripMenuItem TestToolStripMenuItem
        {
            get
            {
                return _TestToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TestToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem Test2ToolStripMenuItem
        {
            get
            {
                return _Test2ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Test2ToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripMenuItem Test3ToolStripMenuItem
        {
            get
            {
                return _Test3ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Test3ToolStripMenuItem = value;
            }
        }

        internal virtual ToolStripDropDownButton ToolStripDropDownButton_RootedAt
        {
            get
            {
                return _ToolStripDropDownButton_RootedAt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripDropDownButton_RootedAt = value;
            }
        }

        /// <summary>
        /// Same pattern, bound to DesktopToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem DesktopToolStripMenuItem
        {
            get
            {
                return _DesktopToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.DesktopToolStripMenuItem_Click;
                ToolStripMenuItem DesktopToolStripMenuItemLocal = _DesktopToolStripMenuItem;
                if (DesktopToolStripMenuItemLocal is object)
                {
                    DesktopToolStripMenuItemLocal.Click -= value1;
                }

                _DesktopToolStripMenuItem = value;
                DesktopToolStripMenuItemLocal = _DesktopToolStripMenuItem;
                if (DesktopToolStripMenuItemLocal is object)
                {
                    DesktopToolStripMenuItemLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to UsersToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem UsersToolStripMenuItem
        {
            get
            {
                return _UsersToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.UsersToolStripMenuItem_Click;
                ToolStripMenuItem UsersToolStripMenuItemLocal = _UsersToolStripMenuItem;
                if (UsersToolStripMenuItemLocal is object)
                {
                    UsersToolStripMenuItemLocal.Click -= value1;
                }

                _UsersToolStripMenuItem = value;
                UsersToolStripMenuItemLocal = _UsersToolStripMenuItem;
                if (UsersToolStripMenuItemLocal is object)
                {
                    UsersToolStripMenuItemLocal.Click += value1;
                }
            }
        }

        /// <summary>
        /// Same pattern, bound to DrivesToolStripMenuItem_Click.
        /// </summary>
        internal virtual ToolStripMenuItem DrivesToolStripMenuItem
        {
            get
            {
                return _DrivesToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value1 = this.DrivesToolStripMenuItem_Click;
                ToolStripMenuItem DrivesToolStripMenuItemLocal = _DrivesToolStripMenuItem;
                if (DrivesToolStripMenuItemLocal is object)
                {
                    DrivesToolStripMenuItemLocal.Click -= value1;
                }

                _DrivesToolStripMenuItem = value;
                DrivesToolStripMenuItemLocal = _DrivesToolStripMenuItem;
                if (DrivesToolStripMenuItemLocal is object)
                {
                    DrivesToolStripMenuItemLocal.Click += value1;
                }
            }
        }

        internal virtual LinkLabel LinkLabel1
        {
            get
            {
                return _LinkLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel1 = value;
            }
        }

        internal virtual ShellAddressBar ShellAddressBar1
        {
            get
            {
                return _ShellAddressBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShellAddressBar1 = value;
            }
        }

        internal virtual ShellAddressBar ShellAddressBar_LeftPane
        {
            get
            {
                return _ShellAddressBar_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShellAddressBar_LeftPane = value;
            }
        }

        internal virtual ShellAddressBar ShellAddressBar_RightPane
        {
            get
            {
                return _ShellAddressBar_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ShellAddressBar_RightPane = value;
            }
        }
    }
}
