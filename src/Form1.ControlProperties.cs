/*
 * Keeps each of the form's controls behind a property. For a control whose events the form
 * handles, the setter moves those handlers from the previously stored control to the new one on
 * every assignment. Every setter is Synchronized, so it locks on the form instance for its whole
 * body, while getters read their field with no lock. Within this code, a form handler reaches a
 * control only when that control is assigned through its property. The single, left and right
 * panes each hold a parallel set of view, folder, checkbox, refresh and up controls, each with
 * handlers of its own. The search tab's result list moves four events together.
 */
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
            // The getter has no Synchronized attribute, so reading this property never waits on a
            // setter that holds the form lock. It returns null until the first assignment.
            get
            {
                // Returns the same object reference the setter stored. A caller that changes this
                // item's Text or Checked therefore changes the item that carries the Click
                // handler.
                return _checkboxCopySelected_RightPane;
            }

            // Synchronized locks on this form instance for the whole setter, so the detach, store
            // and attach steps are never interleaved with another setter call on the same form.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // On the first assignment the backing field is still null, so nothing is detached.
                if (_checkboxCopySelected_RightPane != null)
                {
                    // Detaching before the field changes keeps the old item from still running the
                    // handler after it has been replaced.
                    _checkboxCopySelected_RightPane.Click -= checkboxCopySelected_RightPane_Click;
                }

                // Assigning null is allowed: the old item loses its handler and nothing new is
                // attached.
                _checkboxCopySelected_RightPane = value;
                // Re-assigning the same item detaches and then re-attaches, so the handler still
                // runs once per click rather than twice.
                if (_checkboxCopySelected_RightPane != null)
                {
                    _checkboxCopySelected_RightPane.Click += checkboxCopySelected_RightPane_Click;
                }
            }
        }

        /// <summary>
        /// Same wiring pattern as checkboxCopySelected_RightPane, bound to
        /// checkboxClearSelected_RightPane_Click.
        /// </summary>
        internal virtual ToolStripMenuItem checkboxClearSelected_RightPane
        {
            // The getter reads the field directly. Only setters take the lock, so a reader on
            // another thread is not held back while a setter runs its detach and attach steps.
            get
            {
                return _checkboxClearSelected_RightPane;
            }

            // Locks on the form instance, like every setter here.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Null on the first assignment, so the detach is skipped.
                if (_checkboxClearSelected_RightPane != null)
                {
                    // In .NET, removing a delegate that is not in the Click list does nothing.
                    // This line cannot throw, even if the handler had already been removed some
                    // other way.
                    _checkboxClearSelected_RightPane.Click -= checkboxClearSelected_RightPane_Click;
                }

                // The field is written between the detach and the attach. By the time the new item
                // can raise Click into the form, the property already returns that item.
                _checkboxClearSelected_RightPane = value;
                // A null value leaves the item unwired; otherwise the handler is attached exactly
                // once.
                if (_checkboxClearSelected_RightPane != null)
                {
                    // The subscription gives the item a reference to this form. The form stays
                    // reachable from the item for as long as the item holds the handler.
                    _checkboxClearSelected_RightPane.Click += checkboxClearSelected_RightPane_Click;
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
                // Null until assigned. Code that reads the strip before the first assignment gets
                // null, not an empty strip.
                return _StatusStrip_RightPane;
            }

            // Even a plain store locks on the form instance, so it waits behind any other setter
            // of this form that is running on another thread.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the field changes. The previous strip is neither disposed nor removed from
                // its parent here, and it stays wherever the layout placed it.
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

            // The lock guards a single assignment. No other field is read or written inside it.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new label does not inherit the old label's Text. Status text written
                // afterwards through this property goes only to the new label.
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
                // Splitter distance, orientation and panel contents belong to the container
                // object, so replacing the field changes none of them.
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
                // Unlike ShellListView1, no tree-view event is removed from the old view or added
                // to the new one. A replacement tree view carries no form handler with it.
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
                // Null is accepted without any check. It makes later reads through the getter
                // return null.
                _SplitContainer_SinglePane = value;
            }
        }

        /// <summary>
        /// Three handlers travel together with the list view: selection changes, the pre-command
        /// hook and the completed-operation notice.
        /// </summary>
        internal virtual ShellListView ShellListView1
        {
            // Reads take no lock. A caller keeps whatever view it read, even after a later setter
            // has replaced the field and moved the three handlers to the new view.
            get
            {
                return _ShellListView1;
            }

            // The lock covers all three detaches and all three attaches as one step.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Skipped on the first assignment, when no list view has been stored yet.
                if (_ShellListView1 != null)
                {
                    // All three are removed from the old list view before the field changes, so a
                    // replaced view cannot keep raising events into this form.
                    _ShellListView1.ItemSelectionChanged -= ShellListView1_ItemSelectionChanged;
                    // The pre-command hook is removed together with the selection handler. An old
                    // view can then no longer run ShellListView1_BeforeShellCommand once it has
                    // been swapped out.
                    _ShellListView1.BeforeShellCommand -= ShellListView1_BeforeShellCommand;
                    // The completed-operation notice is removed last. An operation that finishes
                    // on the old view after this point no longer reaches
                    // ShellListView1_OperationPerformed.
                    _ShellListView1.OperationPerformed -= ShellListView1_OperationPerformed;
                }

                // A null value leaves the form with no list view and no list-view handlers.
                _ShellListView1 = value;
                // The three handlers are attached in the same order they were detached; none of
                // them is attached without the others.
                if (_ShellListView1 != null)
                {
                    // Example: assign view A, then view B. A ends with none of the three handlers
                    // and B with one of each. Assigning B a second time removes and re-adds each
                    // one, still leaving one of each.
                    _ShellListView1.ItemSelectionChanged += ShellListView1_ItemSelectionChanged;
                    // The pre-command hook is added before the completed-operation notice. All
                    // three are in place before the setter releases the lock.
                    _ShellListView1.BeforeShellCommand += ShellListView1_BeforeShellCommand;
                    // Each += makes the view hold a reference to this form. The form stays
                    // reachable from the view until a later assignment removes these handlers.
                    _ShellListView1.OperationPerformed += ShellListView1_OperationPerformed;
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

            // Synchronized on an instance member locks on the form object itself. Any other code
            // that locks on this form instance therefore contends with every setter in the class.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The previous main strip is not disposed here; only the field reference is
                // replaced.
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
                // Writes only the field. Text already on screen stays on whichever label object is
                // showing it.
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
                // Because the property is private, only code inside Form1 can replace the history
                // strip, and no handler moves with it.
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
                // Null on first assignment, so nothing is detached.
                if (_ToolStripButtonUp != null)
                {
                    // The detach and the attach must name the same method,
                    // toolStripButtonUp_Click. If the names differed, the old button would keep
                    // its subscription after being replaced.
                    _ToolStripButtonUp.Click -= toolStripButtonUp_Click;
                }

                _ToolStripButtonUp = value;
                // Re-assigning the same button does not double the handler, because it was
                // detached just before.
                if (_ToolStripButtonUp != null)
                {
                    // On each click the button passes itself as sender to toolStripButtonUp_Click.
                    _ToolStripButtonUp.Click += toolStripButtonUp_Click;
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
                // A separator raises no event the form handles, so storing the reference is all
                // this setter does.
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
                // The menu items under this drop-down live in their own properties. Replacing the
                // drop-down leaves viewDetails and the other view items wired as they were.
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
                // Skipped while no item has been stored yet.
                if (_viewDetails != null)
                {
                    // Removal matches both the method and this form instance. Only the
                    // subscription this setter added earlier is taken off.
                    _viewDetails.Click -= viewDetails_Click;
                }

                _viewDetails = value;
                // A null value leaves this view mode with no menu item wired.
                if (_viewDetails != null)
                {
                    // From here on, clicks on the stored item reach viewDetails_Click. The setter
                    // does not touch the item's Checked state.
                    _viewDetails.Click += viewDetails_Click;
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
                // This null test is what lets the very first assignment run, when the field still
                // holds its default null.
                if (_viewList != null)
                {
                    _viewList.Click -= viewList_Click;
                }

                // Example: assign item X, then item Y. X is left without viewList_Click, and Y has
                // exactly one subscription.
                _viewList = value;
                if (_viewList != null)
                {
                    _viewList.Click += viewList_Click;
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
                if (_viewTile != null)
                {
                    // The old tile item is detached before the store. Removing after the store
                    // would target the new item instead and leave the old one wired.
                    _viewTile.Click -= viewTile_Click;
                }

                _viewTile = value;
                if (_viewTile != null)
                {
                    // Each click on the stored tile item runs viewTile_Click once.
                    _viewTile.Click += viewTile_Click;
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

            // Synchronized makes this setter exclusive with every other setter on the form. Two
            // threads cannot interleave their detach and attach steps on this item.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_viewThumbnails != null)
                {
                    // When the thumbnails item is replaced, the old item stops calling
                    // viewThumbnails_Click from this line on.
                    _viewThumbnails.Click -= viewThumbnails_Click;
                }

                _viewThumbnails = value;
                if (_viewThumbnails != null)
                {
                    _viewThumbnails.Click += viewThumbnails_Click;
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
                if (_viewLargeIcons != null)
                {
                    _viewLargeIcons.Click -= viewLargeIcons_Click;
                }

                // Assigning null leaves the large-icons entry with no handler, and later reads
                // return null.
                _viewLargeIcons = value;
                if (_viewLargeIcons != null)
                {
                    // The large-icons item and the larger-icons item below have separate handlers.
                    // Swapping one does not touch the other.
                    _viewLargeIcons.Click += viewLargeIcons_Click;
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
                if (_viewLargerIcons != null)
                {
                    // Detaching here removes only viewLargerIcons_Click from the old item. Any
                    // handler attached to that item elsewhere stays on it.
                    _viewLargerIcons.Click -= viewLargerIcons_Click;
                }

                _viewLargerIcons = value;
                if (_viewLargerIcons != null)
                {
                    // The new item raises Click into viewLargerIcons_Click, with itself as sender.
                    _viewLargerIcons.Click += viewLargerIcons_Click;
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
                if (_viewExtraLarge != null)
                {
                    // The null check above is what keeps this line from running on the first
                    // assignment.
                    _viewExtraLarge.Click -= viewExtraLarge_Click;
                }

                _viewExtraLarge = value;
                if (_viewExtraLarge != null)
                {
                    // After this, the extra-large entry is wired. A later assignment of null would
                    // take the handler off again.
                    _viewExtraLarge.Click += viewExtraLarge_Click;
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
                // Plain store with no events to move.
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
                if (_viewShowHiddenFiles != null)
                {
                    // Only Click is removed. A CheckedChanged handler added to this item by other
                    // code would stay attached after the item is replaced.
                    _viewShowHiddenFiles.Click -= viewShowHiddenFiles_Click;
                }

                _viewShowHiddenFiles = value;
                if (_viewShowHiddenFiles != null)
                {
                    // Only a click reaches viewShowHiddenFiles_Click. Setting Checked from code
                    // does not, because no CheckedChanged handler is attached here.
                    _viewShowHiddenFiles.Click += viewShowHiddenFiles_Click;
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
                // Plain store; the separator carries no wiring.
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
                // Null on first assignment, so neither handler is detached.
                if (_viewShowMultipleRoots != null)
                {
                    // Both are removed before the field changes, so the old item can raise neither
                    // event into this form afterwards.
                    _viewShowMultipleRoots.Click -= viewShowMultipleRoots_Click;
                    // CheckedChanged is removed right after Click, so the old item can raise
                    // neither event into the form once it has been replaced.
                    _viewShowMultipleRoots.CheckedChanged -= viewShowMultipleRoots_CheckedChanged;
                }

                _viewShowMultipleRoots = value;
                // Both are attached together; a null value leaves neither attached.
                if (_viewShowMultipleRoots != null)
                {
                    // Click is attached first and CheckedChanged second. Both are in place before
                    // the lock is released.
                    _viewShowMultipleRoots.Click += viewShowMultipleRoots_Click;
                    // CheckedChanged also fires when Checked is set from code.
                    // viewShowMultipleRoots_CheckedChanged therefore runs on programmatic changes
                    // as well as on clicks that change the state.
                    _viewShowMultipleRoots.CheckedChanged += viewShowMultipleRoots_CheckedChanged;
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
                // Plain store.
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
                // Skipped on first assignment.
                if (_viewShowParentFolderIcon != null)
                {
                    _viewShowParentFolderIcon.Click -= viewShowParentFolderIcon_Click;
                    // Both handlers leave the old item in the same locked step, so neither can run
                    // for it afterwards.
                    _viewShowParentFolderIcon.CheckedChanged -= viewShowParentFolderIcon_CheckedChanged;
                }

                _viewShowParentFolderIcon = value;
                // Attached as a pair; re-assigning the same item still leaves each handler
                // attached once.
                if (_viewShowParentFolderIcon != null)
                {
                    // Example: assigning the same item twice leaves exactly one Click and one
                    // CheckedChanged subscription, because the pair was removed just before.
                    _viewShowParentFolderIcon.Click += viewShowParentFolderIcon_Click;
                    // viewShowParentFolderIcon_CheckedChanged runs whenever Checked changes,
                    // whether the change comes from a click or from code.
                    _viewShowParentFolderIcon.CheckedChanged += viewShowParentFolderIcon_CheckedChanged;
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
                // Replacing the drop-down does not move its folder items' handlers. Each folder
                // item keeps its own subscription in its own property.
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
                // Null on first assignment, so nothing is detached.
                if (_folderDesktop != null)
                {
                    // On the first assignment the field is null and this line is skipped. After
                    // that, it removes folderDesktop_Click from the item being replaced.
                    _folderDesktop.Click -= folderDesktop_Click;
                }

                _folderDesktop = value;
                // A null value leaves this folder entry with no handler.
                if (_folderDesktop != null)
                {
                    // The desktop entry now calls folderDesktop_Click once per click.
                    _folderDesktop.Click += folderDesktop_Click;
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
                if (_folderDocuments != null)
                {
                    // Removing the handler from the old documents item keeps a discarded item from
                    // still calling folderDocuments_Click.
                    _folderDocuments.Click -= folderDocuments_Click;
                }

                _folderDocuments = value;
                if (_folderDocuments != null)
                {
                    // The subscription is added after the field is stored, so the handler always
                    // finds this item in the property.
                    _folderDocuments.Click += folderDocuments_Click;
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
                if (_folderFavorites != null)
                {
                    // Delegate removal is by method and target, so only this form's
                    // folderFavorites_Click is taken off the old item.
                    _folderFavorites.Click -= folderFavorites_Click;
                }

                _folderFavorites = value;
                if (_folderFavorites != null)
                {
                    // Example: item F1 stored, then F2 assigned. F1 loses the handler here one
                    // setter earlier, and F2 gains exactly one subscription.
                    _folderFavorites.Click += folderFavorites_Click;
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
                if (_folderMusic != null)
                {
                    // A detach that finds no matching handler is a no-op, so this cannot throw if
                    // the subscription is already gone.
                    _folderMusic.Click -= folderMusic_Click;
                }

                _folderMusic = value;
                if (_folderMusic != null)
                {
                    // The music item now holds a reference to this form through folderMusic_Click.
                    _folderMusic.Click += folderMusic_Click;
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
                if (_folderVideos != null)
                {
                    // The old videos item is detached while the setter holds the form lock.
                    _folderVideos.Click -= folderVideos_Click;
                }

                _folderVideos = value;
                if (_folderVideos != null)
                {
                    // Null skips this attach, leaving the videos entry unwired.
                    _folderVideos.Click += folderVideos_Click;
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
                if (_folderPictures != null)
                {
                    // Skipped on the first assignment, because the field starts as null.
                    _folderPictures.Click -= folderPictures_Click;
                }

                _folderPictures = value;
                if (_folderPictures != null)
                {
                    // folderPictures_Click receives the clicked item as sender.
                    _folderPictures.Click += folderPictures_Click;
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
                if (_folderPrinters != null)
                {
                    // Only folderPrinters_Click is removed. Other handlers on the same item are
                    // untouched.
                    _folderPrinters.Click -= folderPrinters_Click;
                }

                _folderPrinters = value;
                if (_folderPrinters != null)
                {
                    // The new printers item is wired before the lock is released.
                    _folderPrinters.Click += folderPrinters_Click;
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
                if (_folderStartMenu != null)
                {
                    // Detaches from the old start-menu item before the field is overwritten. After
                    // the overwrite, the old item could no longer be reached here.
                    _folderStartMenu.Click -= folderStartMenu_Click;
                }

                _folderStartMenu = value;
                if (_folderStartMenu != null)
                {
                    // After this line, one subscription of folderStartMenu_Click exists on the
                    // stored item.
                    _folderStartMenu.Click += folderStartMenu_Click;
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
                if (_folderFonts != null)
                {
                    // The old fonts item stops calling folderFonts_Click from here on.
                    _folderFonts.Click -= folderFonts_Click;
                }

                _folderFonts = value;
                if (_folderFonts != null)
                {
                    // Assigning null instead leaves no fonts item wired.
                    _folderFonts.Click += folderFonts_Click;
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
                if (_folderConnections != null)
                {
                    // A no-op when the handler is already absent.
                    _folderConnections.Click -= folderConnections_Click;
                }

                _folderConnections = value;
                if (_folderConnections != null)
                {
                    // The connections entry is wired once per assignment, however many times the
                    // same item is assigned.
                    _folderConnections.Click += folderConnections_Click;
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
                if (_folderDrives != null)
                {
                    // Skipped while the field is still null.
                    _folderDrives.Click -= folderDrives_Click;
                }

                _folderDrives = value;
                if (_folderDrives != null)
                {
                    // Each click on the drives entry runs folderDrives_Click.
                    _folderDrives.Click += folderDrives_Click;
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
                if (_folderOneDrive != null)
                {
                    // The old item is unsubscribed before being replaced, so it cannot keep
                    // driving folderOneDrive_Click.
                    _folderOneDrive.Click -= folderOneDrive_Click;
                }

                _folderOneDrive = value;
                if (_folderOneDrive != null)
                {
                    // The handler is tied to this form instance. Another Form1 would attach its
                    // own copy through its own property.
                    _folderOneDrive.Click += folderOneDrive_Click;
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
                if (_folderControlPanel != null)
                {
                    // Removal is under the form lock, together with the store and the attach
                    // below.
                    _folderControlPanel.Click -= folderControlPanel_Click;
                }

                _folderControlPanel = value;
                if (_folderControlPanel != null)
                {
                    // One subscription per stored item, because the removal above always precedes
                    // this add.
                    _folderControlPanel.Click += folderControlPanel_Click;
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
                if (_folderRecycleBin != null)
                {
                    // Only the recycle-bin Click handler is removed.
                    _folderRecycleBin.Click -= folderRecycleBin_Click;
                }

                _folderRecycleBin = value;
                if (_folderRecycleBin != null)
                {
                    // Clicks now reach folderRecycleBin_Click, which receives this item as sender.
                    _folderRecycleBin.Click += folderRecycleBin_Click;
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
                if (_folderNetwork != null)
                {
                    // Skipped on the first assignment.
                    _folderNetwork.Click -= folderNetwork_Click;
                }

                _folderNetwork = value;
                if (_folderNetwork != null)
                {
                    // A null value skips this, leaving the network entry with no handler.
                    _folderNetwork.Click += folderNetwork_Click;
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
                if (_folderAppData != null)
                {
                    // Detaching before the store is what lets the old item be replaced without
                    // keeping its handler.
                    _folderAppData.Click -= folderAppData_Click;
                }

                _folderAppData = value;
                if (_folderAppData != null)
                {
                    // The app-data item now refers to this form through its Click list.
                    _folderAppData.Click += folderAppData_Click;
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
                if (_folderLocalAppData != null)
                {
                    // A no-op if the handler has already been removed.
                    _folderLocalAppData.Click -= folderLocalAppData_Click;
                }

                _folderLocalAppData = value;
                if (_folderLocalAppData != null)
                {
                    // Exactly one subscription on the stored local-app-data item after each
                    // assignment.
                    _folderLocalAppData.Click += folderLocalAppData_Click;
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
                if (_folderProgramData != null)
                {
                    // The old program-data item loses folderProgramData_Click here.
                    _folderProgramData.Click -= folderProgramData_Click;
                }

                _folderProgramData = value;
                if (_folderProgramData != null)
                {
                    // Attached while the lock is held, so no other setter of this form runs
                    // between the store and this line.
                    _folderProgramData.Click += folderProgramData_Click;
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
                if (_folderHistory != null)
                {
                    // Skipped while no history item has been stored.
                    _folderHistory.Click -= folderHistory_Click;
                }

                _folderHistory = value;
                if (_folderHistory != null)
                {
                    // The history entry now runs folderHistory_Click on click.
                    _folderHistory.Click += folderHistory_Click;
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
                if (_folderTemporaryInternetFiles != null)
                {
                    // Removal targets the item that was stored before this assignment.
                    _folderTemporaryInternetFiles.Click -= folderTemporaryInternetFiles_Click;
                }

                _folderTemporaryInternetFiles = value;
                if (_folderTemporaryInternetFiles != null)
                {
                    // Null leaves this entry unwired, and later reads return null.
                    _folderTemporaryInternetFiles.Click += folderTemporaryInternetFiles_Click;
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
                if (_folderCookies != null)
                {
                    // The old cookies item stops calling folderCookies_Click.
                    _folderCookies.Click -= folderCookies_Click;
                }

                _folderCookies = value;
                if (_folderCookies != null)
                {
                    // One subscription per stored cookies item, even when the same item is
                    // reassigned.
                    _folderCookies.Click += folderCookies_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for the outer tab control. No SelectedIndexChanged or other event is
        /// subscribed here, so switching tabs raises nothing into the form through this property.
        /// </summary>
        internal virtual TabControl TabControl1
        {
            get
            {
                return _TabControl1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Replacing the tab control does not move its pages. The page properties below
                // each hold their own reference.
                _TabControl1 = value;
            }
        }

        /// <summary>
        /// Plain store for the single-explorer tab page. The page's child controls are kept in
        /// their own properties.
        /// </summary>
        internal virtual TabPage TabPage_Explorer
        {
            get
            {
                return _TabPage_Explorer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes; the page's contents belong to the page object.
                _TabPage_Explorer = value;
            }
        }

        /// <summary>
        /// Plain store for the dual-pane tab page, which holds the left and right pane controls in
        /// separate properties.
        /// </summary>
        internal virtual TabPage TabPage_DualExplorer
        {
            get
            {
                return _TabPage_DualExplorer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // No events are wired, so reassigning the page needs no cleanup here.
                _TabPage_DualExplorer = value;
            }
        }

        /// <summary>
        /// Plain store for the search tab page.
        /// </summary>
        internal virtual TabPage TabPage_Search
        {
            get
            {
                return _TabPage_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The search controls on this page are held and wired through their own
                // properties, not through this one.
                _TabPage_Search = value;
            }
        }

        /// <summary>
        /// Plain store for the search progress bar. Nothing here sets its Value or range.
        /// </summary>
        internal virtual ProgressBar SearchProgressBar
        {
            get
            {
                return _SearchProgressBar;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the field changes; the old bar keeps whatever Value it last showed.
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
                if (_btnStopSearch != null)
                {
                    // Detaches the stop handler from the previous button before the field is
                    // overwritten.
                    _btnStopSearch.Click -= btnStopSearch_Click;
                }

                _btnStopSearch = value;
                if (_btnStopSearch != null)
                {
                    // After this, a click on the stored button runs btnStopSearch_Click once.
                    _btnStopSearch.Click += btnStopSearch_Click;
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
                if (_btnStartSearch != null)
                {
                    // Skipped on the first assignment, while the field is null.
                    _btnStartSearch.Click -= btnStartSearch_Click;
                }

                _btnStartSearch = value;
                if (_btnStartSearch != null)
                {
                    // The start button is wired separately from the stop button. Replacing one
                    // leaves the other's handler where it was.
                    _btnStartSearch.Click += btnStartSearch_Click;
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
                // Reads are unlocked. A caller that captured the old list keeps it after a later
                // setter swaps the field and moves the four handlers away from it.
                return _searchResults;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_searchResults != null)
                {
                    // Progress is removed first. After this, progress from a search still running
                    // on the old list no longer reaches OnSearchResultsSearchProgressChanged.
                    _searchResults.SearchProgressChanged -= OnSearchResultsSearchProgressChanged;
                    // The completion notice is removed too, so a search on the old list that
                    // finishes after the swap does not run OnSearchResultsSearchCompleted.
                    _searchResults.SearchCompleted -= OnSearchResultsSearchCompleted;
                    // Exceptions raised by the old list stop reaching
                    // OnSearchResultsSearchExceptionOccurred from this point.
                    _searchResults.SearchExceptionOccurred -= OnSearchResultsSearchExceptionOccurred;
                    // The list-change event is removed last, so the old list cannot update the
                    // form after being replaced.
                    _searchResults.ItemListChanged -= OnSearchResultsItemListChanged;
                }

                // Null is accepted and leaves the form with no result list and none of its four
                // handlers attached.
                _searchResults = value;
                if (_searchResults != null)
                {
                    // Example: assign list L1, then L2. L1 ends with none of the four handlers and
                    // L2 with one of each. Reassigning L2 keeps one of each, since all four were
                    // removed first.
                    _searchResults.SearchProgressChanged += OnSearchResultsSearchProgressChanged;
                    // The completion handler is attached in the same locked step as progress, so a
                    // search cannot see progress wired without completion.
                    _searchResults.SearchCompleted += OnSearchResultsSearchCompleted;
                    // The exception handler is attached before the setter returns, alongside the
                    // other three.
                    _searchResults.SearchExceptionOccurred += OnSearchResultsSearchExceptionOccurred;
                    // All four handlers now hold this form reachable from the list until a later
                    // assignment removes them.
                    _searchResults.ItemListChanged += OnSearchResultsItemListChanged;
                }
            }
        }

        /// <summary>
        /// Plain store for the inner tab control on the search page.
        /// </summary>
        internal virtual TabControl TabControl2
        {
            get
            {
                return _TabControl2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes; its pages are kept in their own properties.
                _TabControl2 = value;
            }
        }

        /// <summary>
        /// Plain store for one of the search option pages.
        /// </summary>
        internal virtual TabPage TabPage4
        {
            get
            {
                return _TabPage4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // No events are wired, so a swap needs no handler work.
                _TabPage4 = value;
            }
        }

        /// <summary>
        /// Plain store; a label raises nothing the form handles here.
        /// </summary>
        internal virtual Label label2
        {
            get
            {
                return _label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The old label is neither disposed nor hidden by this setter.
                _label2 = value;
            }
        }

        /// <summary>
        /// Plain store for a label on the search page.
        /// </summary>
        internal virtual Label label1
        {
            get
            {
                return _label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _label1 = value;
            }
        }

        /// <summary>
        /// Plain store for the recursive option. No CheckedChanged handler is attached here, so
        /// toggling it runs no form code through this property.
        /// </summary>
        internal virtual CheckBox checkBoxRecursive
        {
            get
            {
                return _checkBoxRecursive;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A reader sees the box's current Checked value through this reference. The setter
                // copies no state from the old box.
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
                if (_btnBrowse != null)
                {
                    // Removes btnBrowse_Click from the old button before it is replaced.
                    _btnBrowse.Click -= btnBrowse_Click;
                }

                _btnBrowse = value;
                if (_btnBrowse != null)
                {
                    // The new browse button runs btnBrowse_Click once per click.
                    _btnBrowse.Click += btnBrowse_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for the search combo box. No selection event is subscribed here.
        /// </summary>
        internal virtual ShellComboBox ShellComboBox_Search
        {
            get
            {
                return _ShellComboBox_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes; the combo box's items and selection stay on the
                // object.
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
                if (_textBoxSearchPattern != null)
                {
                    // Only KeyDown is moved. The old text box keeps its text and any other
                    // handlers.
                    _textBoxSearchPattern.KeyDown -= OnTextBoxSearchPatternKeyDown;
                }

                _textBoxSearchPattern = value;
                if (_textBoxSearchPattern != null)
                {
                    // Every key pressed in the stored text box now reaches
                    // OnTextBoxSearchPatternKeyDown, which receives the key data through
                    // KeyEventArgs.
                    _textBoxSearchPattern.KeyDown += OnTextBoxSearchPatternKeyDown;
                }
            }
        }

        /// <summary>
        /// Plain store for another search option page.
        /// </summary>
        internal virtual TabPage TabPage5
        {
            get
            {
                return _TabPage5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // No events are moved.
                _TabPage5 = value;
            }
        }

        /// <summary>
        /// Plain store for the first date picker. No ValueChanged handler is attached here, so date
        /// changes run no form code through this property.
        /// </summary>
        internal virtual DateTimePicker dateTimePicker1
        {
            get
            {
                return _dateTimePicker1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // The picker's current Value lives on the object, not in the field.
                _dateTimePicker1 = value;
            }
        }

        /// <summary>
        /// Plain store for the before-date check box, with no handler attached.
        /// </summary>
        internal virtual CheckBox checkBoxBefore
        {
            get
            {
                return _checkBoxBefore;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _checkBoxBefore = value;
            }
        }

        /// <summary>
        /// Plain store for the second date picker, with no events wired.
        /// </summary>
        internal virtual DateTimePicker dateTimePicker2
        {
            get
            {
                return _dateTimePicker2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes.
                _dateTimePicker2 = value;
            }
        }

        /// <summary>
        /// Plain store for the after-date check box, with no handler attached.
        /// </summary>
        internal virtual CheckBox checkBoxAfter
        {
            get
            {
                return _checkBoxAfter;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _checkBoxAfter = value;
            }
        }

        /// <summary>
        /// Plain store for the access combo box. No SelectedIndexChanged handler is attached here.
        /// </summary>
        internal virtual ComboBox comboSelectAccess
        {
            get
            {
                return _comboSelectAccess;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Items and selection stay on the combo box object; only the reference changes.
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
                if (_radioButtonFindSpecificallyAccessedFiles != null)
                {
                    // Removes the handler from the old radio button before the field changes.
                    _radioButtonFindSpecificallyAccessedFiles.CheckedChanged -= OnRadioButtonFindSpecificallyAccessedFilesCheckedChanged;
                }

                _radioButtonFindSpecificallyAccessedFiles = value;
                if (_radioButtonFindSpecificallyAccessedFiles != null)
                {
                    // CheckedChanged fires when this button becomes checked and when it becomes
                    // unchecked. If it shares a container with radioButtonAllFiles, choosing that
                    // other button also runs this handler.
                    _radioButtonFindSpecificallyAccessedFiles.CheckedChanged += OnRadioButtonFindSpecificallyAccessedFilesCheckedChanged;
                }
            }
        }

        /// <summary>
        /// Plain store; this radio button has no handler of its own here. Its effect reaches the
        /// form only through the CheckedChanged of the other radio button when the two share a
        /// container.
        /// </summary>
        internal virtual RadioButton radioButtonAllFiles
        {
            get
            {
                return _radioButtonAllFiles;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _radioButtonAllFiles = value;
            }
        }

        /// <summary>
        /// Plain store for the search page that holds the wildcard and size options.
        /// </summary>
        internal virtual TabPage TabPage6
        {
            get
            {
                return _TabPage6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // No events are moved.
                _TabPage6 = value;
            }
        }

        /// <summary>
        /// Plain store for the case-sensitivity option, with no handler attached.
        /// </summary>
        internal virtual CheckBox checkBoxCaseSensitiveWildcards
        {
            get
            {
                return _checkBoxCaseSensitiveWildcards;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the field changes; Checked stays on the object.
                _checkBoxCaseSensitiveWildcards = value;
            }
        }

        /// <summary>
        /// Plain store for the group box around the size options.
        /// </summary>
        internal virtual GroupBox groupBox1
        {
            get
            {
                return _groupBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Replacing the group box does not move the controls inside it; they have their
                // own properties.
                _groupBox1 = value;
            }
        }

        /// <summary>
        /// Plain store for the lower size bound. No ValueChanged handler is attached here.
        /// </summary>
        internal virtual NumericUpDown numericNoLessThan
        {
            get
            {
                return _numericNoLessThan;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Value, Minimum and Maximum belong to the control object, not to this field.
                _numericNoLessThan = value;
            }
        }

        /// <summary>
        /// Plain store for a label.
        /// </summary>
        internal virtual Label label5
        {
            get
            {
                return _label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _label5 = value;
            }
        }

        /// <summary>
        /// Plain store for the upper size bound, with no events wired.
        /// </summary>
        internal virtual NumericUpDown numericNotGreaterThan
        {
            get
            {
                return _numericNotGreaterThan;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes.
                _numericNotGreaterThan = value;
            }
        }

        /// <summary>
        /// Plain store for a label.
        /// </summary>
        internal virtual Label label4
        {
            get
            {
                return _label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_checkBoxNoLessThanKiB != null)
                {
                    // Removes the shared handler from the old lower-bound check box only. The
                    // upper-bound box keeps its own subscription.
                    _checkBoxNoLessThanKiB.CheckedChanged -= OnCheckBoxKiBCheckedChanged;
                }

                _checkBoxNoLessThanKiB = value;
                if (_checkBoxNoLessThanKiB != null)
                {
                    // This handler is shared with checkBoxNoMoreThanKiB. Either box toggling runs
                    // the same method, with the toggled box as sender.
                    _checkBoxNoLessThanKiB.CheckedChanged += OnCheckBoxKiBCheckedChanged;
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
                if (_checkBoxNoMoreThanKiB != null)
                {
                    // Only this box's subscription is removed. The lower-bound box still calls
                    // OnCheckBoxKiBCheckedChanged.
                    _checkBoxNoMoreThanKiB.CheckedChanged -= OnCheckBoxKiBCheckedChanged;
                }

                _checkBoxNoMoreThanKiB = value;
                if (_checkBoxNoMoreThanKiB != null)
                {
                    // Example: toggling the lower box, then the upper box, runs the shared handler
                    // twice, once with each box as sender.
                    _checkBoxNoMoreThanKiB.CheckedChanged += OnCheckBoxKiBCheckedChanged;
                }
            }
        }

        /// <summary>
        /// Plain store for the show-folders option, with no handler attached.
        /// </summary>
        internal virtual CheckBox checkBoxShowFolders
        {
            get
            {
                return _checkBoxShowFolders;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _checkBoxShowFolders = value;
            }
        }

        /// <summary>
        /// Plain store for the folder browser dialog. The setter neither shows nor disposes it.
        /// </summary>
        internal virtual FolderBrowserDialog FolderBrowserDialog_Search
        {
            get
            {
                return _FolderBrowserDialog_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes; the dialog's selected path stays on the object.
                _FolderBrowserDialog_Search = value;
            }
        }

        /// <summary>
        /// Plain store for the search status strip.
        /// </summary>
        internal virtual StatusStrip StatusStrip_Search
        {
            get
            {
                return _StatusStrip_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _StatusStrip_Search = value;
            }
        }

        /// <summary>
        /// Plain store for the label that shows size and count. Nothing in this setter writes its
        /// text.
        /// </summary>
        internal virtual ToolStripStatusLabel toolStripStatusSizeAndCount
        {
            get
            {
                return _toolStripStatusSizeAndCount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes.
                _toolStripStatusSizeAndCount = value;
            }
        }

        /// <summary>
        /// Plain store for the explorer tab's split container.
        /// </summary>
        internal virtual SplitContainer SplitContainer_Explorer
        {
            get
            {
                return _SplitContainer_Explorer;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Layout state stays on the container object.
                _SplitContainer_Explorer = value;
            }
        }

        /// <summary>
        /// Plain store for the dual-pane split container.
        /// </summary>
        internal virtual SplitContainer SplitContainer_DualPaneTab
        {
            get
            {
                return _SplitContainer_DualPaneTab;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _SplitContainer_DualPaneTab = value;
            }
        }

        /// <summary>
        /// Plain store for the drives tab page.
        /// </summary>
        internal virtual TabPage TabPage_Drives
        {
            get
            {
                return _TabPage_Drives;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // No events are moved.
                _TabPage_Drives = value;
            }
        }

        /// <summary>
        /// Plain store for the drive list; no events are subscribed through this property.
        /// </summary>
        internal virtual DriveList DriveList1
        {
            get
            {
                return _DriveList1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes.
                _DriveList1 = value;
            }
        }

        /// <summary>
        /// Plain store for the left pane's connector. The setter subscribes no events and sets no
        /// properties on it.
        /// </summary>
        internal virtual ShellControlConnector ShellControlConnector_LeftPane
        {
            get
            {
                return _ShellControlConnector_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field; any links the connector holds belong to the object.
                _ShellControlConnector_LeftPane = value;
            }
        }

        /// <summary>
        /// Plain store for a split container.
        /// </summary>
        internal virtual SplitContainer SplitContainer1
        {
            get
            {
                return _SplitContainer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _SplitContainer1 = value;
            }
        }

        /// <summary>
        /// Plain store for the left pane's tree view. No tree events move with it, unlike the left
        /// list view below.
        /// </summary>
        internal virtual ShellTreeView ShellTreeView_LeftPane
        {
            get
            {
                return _ShellTreeView_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes.
                _ShellTreeView_LeftPane = value;
            }
        }

        /// <summary>
        /// Plain store for the left pane's split container.
        /// </summary>
        internal virtual SplitContainer SplitContainer_LeftPane
        {
            get
            {
                return _SplitContainer_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_ShellListView_LeftPane != null)
                {
                    // Removes the left pane's selection handler from the old view. The right pane
                    // and single-pane views keep their own handlers.
                    _ShellListView_LeftPane.ItemSelectionChanged -= ShellListView_LeftPane_ItemSelectionChanged;
                    // The left pane's pre-command hook leaves the old view in the same locked
                    // step.
                    _ShellListView_LeftPane.BeforeShellCommand -= ShellListView_LeftPane_BeforeShellCommand;
                    // An operation finishing on the old left view after this point does not reach
                    // ShellListView_LeftPane_OperationPerformed.
                    _ShellListView_LeftPane.OperationPerformed -= ShellListView_LeftPane_OperationPerformed;
                }

                // Null leaves the left pane with no list view and none of its three handlers.
                _ShellListView_LeftPane = value;
                if (_ShellListView_LeftPane != null)
                {
                    // The left and right views use separate handler methods, so events from this
                    // view can be told apart by the method that runs, not only by sender.
                    _ShellListView_LeftPane.ItemSelectionChanged += ShellListView_LeftPane_ItemSelectionChanged;
                    // Added between the selection and operation handlers; all three are attached
                    // before the lock is released.
                    _ShellListView_LeftPane.BeforeShellCommand += ShellListView_LeftPane_BeforeShellCommand;
                    // Each of the three subscriptions keeps this form reachable from the left view
                    // until a later assignment removes them.
                    _ShellListView_LeftPane.OperationPerformed += ShellListView_LeftPane_OperationPerformed;
                }
            }
        }

        /// <summary>
        /// Plain store for the left pane's status strip.
        /// </summary>
        internal virtual StatusStrip StatusStrip_LeftPane
        {
            get
            {
                return _StatusStrip_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _StatusStrip_LeftPane = value;
            }
        }

        /// <summary>
        /// Plain store for the left pane's status label. Text written through this property lands
        /// on whichever label is stored at the time.
        /// </summary>
        internal virtual ToolStripStatusLabel ToolStripStatusLabel_LeftPane
        {
            get
            {
                return _ToolStripStatusLabel_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes; existing text stays on the old label.
                _ToolStripStatusLabel_LeftPane = value;
            }
        }

        /// <summary>
        /// Plain store for the right pane's connector, with no events subscribed.
        /// </summary>
        internal virtual ShellControlConnector ShellControlConnector_RightPane
        {
            get
            {
                return _ShellControlConnector_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _ShellControlConnector_RightPane = value;
            }
        }

        /// <summary>
        /// Plain store for a split container.
        /// </summary>
        internal virtual SplitContainer SplitContainer3
        {
            get
            {
                return _SplitContainer3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _SplitContainer3 = value;
            }
        }

        /// <summary>
        /// Plain store for the right pane's tree view. No tree events move with it.
        /// </summary>
        internal virtual ShellTreeView ShellTreeView_RightPane
        {
            get
            {
                return _ShellTreeView_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes.
                _ShellTreeView_RightPane = value;
            }
        }

        /// <summary>
        /// Plain store for the right pane's split container.
        /// </summary>
        internal virtual SplitContainer SplitContainer_RightPane
        {
            get
            {
                return _SplitContainer_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_ShellListView_RightPane != null)
                {
                    // The right pane's selection handler leaves the old view before the field
                    // changes.
                    _ShellListView_RightPane.ItemSelectionChanged -= ShellListView_RightPane_ItemSelectionChanged;
                    // The right pane's pre-command hook is removed in the same step.
                    _ShellListView_RightPane.BeforeShellCommand -= ShellListView_RightPane_BeforeShellCommand;
                    // An operation completing on the old right view after this point does not
                    // reach ShellListView_RightPane_OperationPerformed.
                    _ShellListView_RightPane.OperationPerformed -= ShellListView_RightPane_OperationPerformed;
                }

                // Null leaves the right pane with no view and none of its handlers.
                _ShellListView_RightPane = value;
                if (_ShellListView_RightPane != null)
                {
                    // Example: reassigning the same right view removes and re-adds each handler,
                    // keeping one subscription of each.
                    _ShellListView_RightPane.ItemSelectionChanged += ShellListView_RightPane_ItemSelectionChanged;
                    // Attached before the operation handler; all three are present before the lock
                    // is released.
                    _ShellListView_RightPane.BeforeShellCommand += ShellListView_RightPane_BeforeShellCommand;
                    // Each subscription keeps this form reachable from the right view until it is
                    // removed.
                    _ShellListView_RightPane.OperationPerformed += ShellListView_RightPane_OperationPerformed;
                }
            }
        }

        /// <summary>
        /// Plain store for the right pane's history strip, with no events wired.
        /// </summary>
        internal virtual ShellHistoryToolStrip shellHistory_RightPane
        {
            get
            {
                return _shellHistory_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_toolStripButtonUp_RightPane != null)
                {
                    // Removes the right pane's up handler from the old button. The left pane and
                    // single-pane up buttons are not affected.
                    _toolStripButtonUp_RightPane.Click -= toolStripButtonUp_RightPane_Click;
                }

                _toolStripButtonUp_RightPane = value;
                if (_toolStripButtonUp_RightPane != null)
                {
                    // Clicks on the stored right-pane button now run
                    // toolStripButtonUp_RightPane_Click.
                    _toolStripButtonUp_RightPane.Click += toolStripButtonUp_RightPane_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for a separator.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator5
        {
            get
            {
                return _ToolStripSeparator5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _ToolStripSeparator5 = value;
            }
        }

        /// <summary>
        /// Plain store for the right pane's views drop-down. Its items are wired through their own
        /// properties.
        /// </summary>
        internal virtual ToolStripDropDownButton toolStripDropDownButton_Views_RightPane
        {
            get
            {
                return _toolStripDropDownButton_Views_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Replacing the drop-down leaves the right pane's view items wired as they were.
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
                if (_viewDetails_RightPane != null)
                {
                    // Skipped on the first assignment. Afterwards it removes the handler from the
                    // item being replaced.
                    _viewDetails_RightPane.Click -= viewDetails_RightPane_Click;
                }

                _viewDetails_RightPane = value;
                if (_viewDetails_RightPane != null)
                {
                    // The right pane's details item runs its own handler, separate from
                    // viewDetails_Click.
                    _viewDetails_RightPane.Click += viewDetails_RightPane_Click;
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
                if (_viewList_RightPane != null)
                {
                    // A no-op if the handler is already gone.
                    _viewList_RightPane.Click -= viewList_RightPane_Click;
                }

                _viewList_RightPane = value;
                if (_viewList_RightPane != null)
                {
                    // One subscription per stored item, even when the same item is assigned again.
                    _viewList_RightPane.Click += viewList_RightPane_Click;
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
                if (_viewTile_RightPane != null)
                {
                    // The old right-pane tile item loses its handler here.
                    _viewTile_RightPane.Click -= viewTile_RightPane_Click;
                }

                _viewTile_RightPane = value;
                if (_viewTile_RightPane != null)
                {
                    // The new item runs viewTile_RightPane_Click once per click.
                    _viewTile_RightPane.Click += viewTile_RightPane_Click;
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
                if (_viewThumbnails_RightPane != null)
                {
                    // Detaches under the form lock.
                    _viewThumbnails_RightPane.Click -= viewThumbnails_RightPane_Click;
                }

                _viewThumbnails_RightPane = value;
                if (_viewThumbnails_RightPane != null)
                {
                    // Null skips this and leaves the right pane's thumbnails entry unwired.
                    _viewThumbnails_RightPane.Click += viewThumbnails_RightPane_Click;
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
                if (_viewLargeIcons_RightPane != null)
                {
                    // Only this item's subscription is removed; other right-pane view items keep
                    // theirs.
                    _viewLargeIcons_RightPane.Click -= viewLargeIcons_RightPane_Click;
                }

                _viewLargeIcons_RightPane = value;
                if (_viewLargeIcons_RightPane != null)
                {
                    // The new item is wired before the setter releases the lock.
                    _viewLargeIcons_RightPane.Click += viewLargeIcons_RightPane_Click;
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
                if (_viewLargerIcons_RightPane != null)
                {
                    // Skipped while the field is null.
                    _viewLargerIcons_RightPane.Click -= viewLargerIcons_RightPane_Click;
                }

                _viewLargerIcons_RightPane = value;
                if (_viewLargerIcons_RightPane != null)
                {
                    // Clicks now reach viewLargerIcons_RightPane_Click, with this item as sender.
                    _viewLargerIcons_RightPane.Click += viewLargerIcons_RightPane_Click;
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
                if (_viewExtraLarge_RightPane != null)
                {
                    // Removes the extra-large handler from the old right-pane item.
                    _viewExtraLarge_RightPane.Click -= viewExtraLarge_RightPane_Click;
                }

                _viewExtraLarge_RightPane = value;
                if (_viewExtraLarge_RightPane != null)
                {
                    // One subscription on the stored item after each assignment.
                    _viewExtraLarge_RightPane.Click += viewExtraLarge_RightPane_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for a separator.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator6
        {
            get
            {
                return _ToolStripSeparator6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_viewShowHiddenFiles_RightPane != null)
                {
                    // Only Click is moved. Setting Checked from code does not reach
                    // viewShowHiddenFiles_RightPane_Click through this wiring.
                    _viewShowHiddenFiles_RightPane.Click -= viewShowHiddenFiles_RightPane_Click;
                }

                _viewShowHiddenFiles_RightPane = value;
                if (_viewShowHiddenFiles_RightPane != null)
                {
                    // The right pane's hidden-files item runs its own handler, separate from the
                    // single pane's.
                    _viewShowHiddenFiles_RightPane.Click += viewShowHiddenFiles_RightPane_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for a separator.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator7
        {
            get
            {
                return _ToolStripSeparator7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_viewShowMultipleRoots_RightPane != null)
                {
                    // Click and CheckedChanged leave the old right-pane item together.
                    _viewShowMultipleRoots_RightPane.Click -= viewShowMultipleRoots_RightPane_Click;
                    // After this line, the old item can raise neither event into the form.
                    _viewShowMultipleRoots_RightPane.CheckedChanged -= viewShowMultipleRoots_RightPane_CheckedChanged;
                }

                _viewShowMultipleRoots_RightPane = value;
                if (_viewShowMultipleRoots_RightPane != null)
                {
                    // Click is added first, then CheckedChanged. A click that changes Checked can
                    // run both handlers.
                    _viewShowMultipleRoots_RightPane.Click += viewShowMultipleRoots_RightPane_Click;
                    // CheckedChanged also fires for changes made from code, so this handler runs
                    // on those as well as on clicks.
                    _viewShowMultipleRoots_RightPane.CheckedChanged += viewShowMultipleRoots_RightPane_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Plain store for a separator.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator8
        {
            get
            {
                return _ToolStripSeparator8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_viewShowParentFolderIcon_RightPane != null)
                {
                    // Both right-pane parent-icon handlers are removed in one locked step.
                    _viewShowParentFolderIcon_RightPane.Click -= viewShowParentFolderIcon_RightPane_Click;
                    // The old item raises no CheckedChanged into the form after this.
                    _viewShowParentFolderIcon_RightPane.CheckedChanged -= viewShowParentFolderIcon_RightPane_CheckedChanged;
                }

                _viewShowParentFolderIcon_RightPane = value;
                if (_viewShowParentFolderIcon_RightPane != null)
                {
                    // Attached as a pair with the CheckedChanged handler below.
                    _viewShowParentFolderIcon_RightPane.Click += viewShowParentFolderIcon_RightPane_Click;
                    // Runs on any change to Checked, whether it comes from a click or from code.
                    _viewShowParentFolderIcon_RightPane.CheckedChanged += viewShowParentFolderIcon_RightPane_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Plain store for the right pane's folders drop-down. Its items hold their own handlers.
        /// </summary>
        internal virtual ToolStripDropDownButton ToolStripDropDownButton6
        {
            get
            {
                return _ToolStripDropDownButton6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_folderDesktop_RightPane != null)
                {
                    // Removes the right pane's desktop handler from the old item.
                    _folderDesktop_RightPane.Click -= folderDesktop_RightPane_Click;
                }

                _folderDesktop_RightPane = value;
                if (_folderDesktop_RightPane != null)
                {
                    // The right pane's desktop entry runs its own handler, separate from
                    // folderDesktop_Click.
                    _folderDesktop_RightPane.Click += folderDesktop_RightPane_Click;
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
                if (_folderDocuments_RightPane != null)
                {
                    // A no-op when the handler is already absent.
                    _folderDocuments_RightPane.Click -= folderDocuments_RightPane_Click;
                }

                _folderDocuments_RightPane = value;
                if (_folderDocuments_RightPane != null)
                {
                    // One subscription per stored item.
                    _folderDocuments_RightPane.Click += folderDocuments_RightPane_Click;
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
                if (_folderFavorites_RightPane != null)
                {
                    // Skipped on the first assignment.
                    _folderFavorites_RightPane.Click -= folderFavorites_RightPane_Click;
                }

                _folderFavorites_RightPane = value;
                if (_folderFavorites_RightPane != null)
                {
                    // Clicks reach folderFavorites_RightPane_Click with this item as sender.
                    _folderFavorites_RightPane.Click += folderFavorites_RightPane_Click;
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
                if (_folderMusic_RightPane != null)
                {
                    // The old item stops calling the right pane's music handler.
                    _folderMusic_RightPane.Click -= folderMusic_RightPane_Click;
                }

                _folderMusic_RightPane = value;
                if (_folderMusic_RightPane != null)
                {
                    // Null leaves this entry unwired.
                    _folderMusic_RightPane.Click += folderMusic_RightPane_Click;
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
                if (_folderVideos_RightPane != null)
                {
                    // Detaches before the store, so the old item is the one unsubscribed.
                    _folderVideos_RightPane.Click -= folderVideos_RightPane_Click;
                }

                _folderVideos_RightPane = value;
                if (_folderVideos_RightPane != null)
                {
                    // Wired before the lock is released.
                    _folderVideos_RightPane.Click += folderVideos_RightPane_Click;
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
                if (_folderPictures_RightPane != null)
                {
                    // Removal matches this form's method, so only the subscription added here is
                    // removed.
                    _folderPictures_RightPane.Click -= folderPictures_RightPane_Click;
                }

                _folderPictures_RightPane = value;
                if (_folderPictures_RightPane != null)
                {
                    // The pictures entry for the right pane now holds a reference to this form.
                    _folderPictures_RightPane.Click += folderPictures_RightPane_Click;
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
                if (_folderPrinters_RightPane != null)
                {
                    // Skipped while the field is null.
                    _folderPrinters_RightPane.Click -= folderPrinters_RightPane_Click;
                }

                _folderPrinters_RightPane = value;
                if (_folderPrinters_RightPane != null)
                {
                    // One subscription, even when the same item is reassigned.
                    _folderPrinters_RightPane.Click += folderPrinters_RightPane_Click;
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
                if (_folderStartMenu_RightPane != null)
                {
                    // The old right-pane start-menu item loses its handler here.
                    _folderStartMenu_RightPane.Click -= folderStartMenu_RightPane_Click;
                }

                _folderStartMenu_RightPane = value;
                if (_folderStartMenu_RightPane != null)
                {
                    // Clicks reach folderStartMenu_RightPane_Click.
                    _folderStartMenu_RightPane.Click += folderStartMenu_RightPane_Click;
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
                if (_folderFonts_RightPane != null)
                {
                    // A no-op if the handler is not present.
                    _folderFonts_RightPane.Click -= folderFonts_RightPane_Click;
                }

                _folderFonts_RightPane = value;
                if (_folderFonts_RightPane != null)
                {
                    // Null skips this attach.
                    _folderFonts_RightPane.Click += folderFonts_RightPane_Click;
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
                if (_folderConnections_RightPane != null)
                {
                    // Removes the handler from the item being replaced.
                    _folderConnections_RightPane.Click -= folderConnections_RightPane_Click;
                }

                _folderConnections_RightPane = value;
                if (_folderConnections_RightPane != null)
                {
                    // One subscription per stored item.
                    _folderConnections_RightPane.Click += folderConnections_RightPane_Click;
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
                if (_folderDrives_RightPane != null)
                {
                    // Skipped on the first assignment.
                    _folderDrives_RightPane.Click -= folderDrives_RightPane_Click;
                }

                _folderDrives_RightPane = value;
                if (_folderDrives_RightPane != null)
                {
                    // Clicks reach folderDrives_RightPane_Click, separate from the single and left
                    // pane drives handlers.
                    _folderDrives_RightPane.Click += folderDrives_RightPane_Click;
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
                if (_folderOneDrive_RightPane != null)
                {
                    // The old item is unsubscribed under the form lock.
                    _folderOneDrive_RightPane.Click -= folderOneDrive_RightPane_Click;
                }

                _folderOneDrive_RightPane = value;
                if (_folderOneDrive_RightPane != null)
                {
                    // Wired once, before the setter returns.
                    _folderOneDrive_RightPane.Click += folderOneDrive_RightPane_Click;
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
                if (_folderControlPanel_RightPane != null)
                {
                    // Removes only this handler; other handlers on the item stay.
                    _folderControlPanel_RightPane.Click -= folderControlPanel_RightPane_Click;
                }

                _folderControlPanel_RightPane = value;
                if (_folderControlPanel_RightPane != null)
                {
                    // The control-panel entry for the right pane now runs its handler on click.
                    _folderControlPanel_RightPane.Click += folderControlPanel_RightPane_Click;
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
                if (_folderRecycleBin_RightPane != null)
                {
                    // Skipped while the field is null.
                    _folderRecycleBin_RightPane.Click -= folderRecycleBin_RightPane_Click;
                }

                _folderRecycleBin_RightPane = value;
                if (_folderRecycleBin_RightPane != null)
                {
                    // One subscription per stored item.
                    _folderRecycleBin_RightPane.Click += folderRecycleBin_RightPane_Click;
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
                if (_folderNetwork_RightPane != null)
                {
                    // A no-op if the handler was already removed.
                    _folderNetwork_RightPane.Click -= folderNetwork_RightPane_Click;
                }

                _folderNetwork_RightPane = value;
                if (_folderNetwork_RightPane != null)
                {
                    // Null leaves the right pane's network entry unwired.
                    _folderNetwork_RightPane.Click += folderNetwork_RightPane_Click;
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
                if (_folderAppData_RightPane != null)
                {
                    // Detaches from the old item before the field changes.
                    _folderAppData_RightPane.Click -= folderAppData_RightPane_Click;
                }

                _folderAppData_RightPane = value;
                if (_folderAppData_RightPane != null)
                {
                    // Clicks now reach folderAppData_RightPane_Click.
                    _folderAppData_RightPane.Click += folderAppData_RightPane_Click;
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
                if (_folderLocalAppData_RightPane != null)
                {
                    // Removes the local-app-data handler from the old item.
                    _folderLocalAppData_RightPane.Click -= folderLocalAppData_RightPane_Click;
                }

                _folderLocalAppData_RightPane = value;
                if (_folderLocalAppData_RightPane != null)
                {
                    // Wired once, even when the same item is assigned again.
                    _folderLocalAppData_RightPane.Click += folderLocalAppData_RightPane_Click;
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
                if (_folderProgramData_RightPane != null)
                {
                    // Skipped on the first assignment.
                    _folderProgramData_RightPane.Click -= folderProgramData_RightPane_Click;
                }

                _folderProgramData_RightPane = value;
                if (_folderProgramData_RightPane != null)
                {
                    // The program-data entry for the right pane now refers to this form through
                    // its Click list.
                    _folderProgramData_RightPane.Click += folderProgramData_RightPane_Click;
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
                if (_folderHistory_RightPane != null)
                {
                    // The old history item stops calling the right pane's handler.
                    _folderHistory_RightPane.Click -= folderHistory_RightPane_Click;
                }

                _folderHistory_RightPane = value;
                if (_folderHistory_RightPane != null)
                {
                    // Null skips this attach.
                    _folderHistory_RightPane.Click += folderHistory_RightPane_Click;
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
                if (_folderTemporaryInternetFiles_RightPane != null)
                {
                    // A no-op when the handler is absent.
                    _folderTemporaryInternetFiles_RightPane.Click -= folderTemporaryInternetFiles_RightPane_Click;
                }

                _folderTemporaryInternetFiles_RightPane = value;
                if (_folderTemporaryInternetFiles_RightPane != null)
                {
                    // One subscription per stored item.
                    _folderTemporaryInternetFiles_RightPane.Click += folderTemporaryInternetFiles_RightPane_Click;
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
                if (_folderCookies_RightPane != null)
                {
                    // Detaches under the form lock.
                    _folderCookies_RightPane.Click -= folderCookies_RightPane_Click;
                }

                _folderCookies_RightPane = value;
                if (_folderCookies_RightPane != null)
                {
                    // Clicks reach folderCookies_RightPane_Click.
                    _folderCookies_RightPane.Click += folderCookies_RightPane_Click;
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
                if (_folderWindows_RightPane != null)
                {
                    // Skipped while the field is null.
                    _folderWindows_RightPane.Click -= folderWindows_RightPane_Click;
                }

                _folderWindows_RightPane = value;
                if (_folderWindows_RightPane != null)
                {
                    // The right pane's windows entry runs its own handler, separate from
                    // folderWindows_Click.
                    _folderWindows_RightPane.Click += folderWindows_RightPane_Click;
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
                if (_folderSystem_RightPane != null)
                {
                    // Removes the handler from the item being replaced.
                    _folderSystem_RightPane.Click -= folderSystem_RightPane_Click;
                }

                _folderSystem_RightPane = value;
                if (_folderSystem_RightPane != null)
                {
                    // One subscription per stored item.
                    _folderSystem_RightPane.Click += folderSystem_RightPane_Click;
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
                if (_folderSysWOW64_RightPane != null)
                {
                    // A no-op if the handler is already gone.
                    _folderSysWOW64_RightPane.Click -= folderSysWOW64_RightPane_Click;
                }

                _folderSysWOW64_RightPane = value;
                if (_folderSysWOW64_RightPane != null)
                {
                    // Wired before the lock is released.
                    _folderSysWOW64_RightPane.Click += folderSysWOW64_RightPane_Click;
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
                if (_folderProgramFiles_RightPane != null)
                {
                    // The old program-files item loses its handler.
                    _folderProgramFiles_RightPane.Click -= folderProgramFiles_RightPane_Click;
                }

                _folderProgramFiles_RightPane = value;
                if (_folderProgramFiles_RightPane != null)
                {
                    // Null leaves this entry unwired.
                    _folderProgramFiles_RightPane.Click += folderProgramFiles_RightPane_Click;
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
                if (_folderProgramFilesx86_RightPane != null)
                {
                    // Detaches from the old item before the field changes.
                    _folderProgramFilesx86_RightPane.Click -= folderProgramFilesx86_RightPane_Click;
                }

                _folderProgramFilesx86_RightPane = value;
                if (_folderProgramFilesx86_RightPane != null)
                {
                    // Clicks reach folderProgramFilesx86_RightPane_Click.
                    _folderProgramFilesx86_RightPane.Click += folderProgramFilesx86_RightPane_Click;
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
                if (_folderUserProfiles_RightPane != null)
                {
                    // Skipped on the first assignment.
                    _folderUserProfiles_RightPane.Click -= folderUserProfiles_RightPane_Click;
                }

                _folderUserProfiles_RightPane = value;
                if (_folderUserProfiles_RightPane != null)
                {
                    // One subscription per stored user-profiles item.
                    _folderUserProfiles_RightPane.Click += folderUserProfiles_RightPane_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for the right pane's checkbox drop-down. Its items are wired through their
        /// own properties.
        /// </summary>
        internal virtual ToolStripDropDownButton ToolStripDropDownButton4
        {
            get
            {
                return _ToolStripDropDownButton4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_checkboxShowHide_RightPane != null)
                {
                    // The Click handler is checkboxShow_RightPane_Click, whose name differs from
                    // the property's. Detach and attach below use this same name.
                    _checkboxShowHide_RightPane.Click -= checkboxShow_RightPane_Click;
                    // CheckedChanged leaves the old item in the same locked step.
                    _checkboxShowHide_RightPane.CheckedChanged -= checkboxShowHide_RightPane_CheckedChanged;
                }

                _checkboxShowHide_RightPane = value;
                if (_checkboxShowHide_RightPane != null)
                {
                    // Attached under the name checkboxShow_RightPane_Click, matching the removal
                    // above.
                    _checkboxShowHide_RightPane.Click += checkboxShow_RightPane_Click;
                    // Runs whenever Checked changes, from a click or from code. A click that
                    // changes Checked can therefore run both handlers.
                    _checkboxShowHide_RightPane.CheckedChanged += checkboxShowHide_RightPane_CheckedChanged;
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
                if (_checkboxShowSelected_RightPane != null)
                {
                    // Removes the handler from the old show-selected item.
                    _checkboxShowSelected_RightPane.Click -= checkboxShowSelected_RightPane_Click;
                }

                _checkboxShowSelected_RightPane = value;
                if (_checkboxShowSelected_RightPane != null)
                {
                    // One subscription per stored item.
                    _checkboxShowSelected_RightPane.Click += checkboxShowSelected_RightPane_Click;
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
                if (_folderWindows != null)
                {
                    // Skipped while the field is null.
                    _folderWindows.Click -= folderWindows_Click;
                }

                _folderWindows = value;
                if (_folderWindows != null)
                {
                    // The single pane's windows entry runs folderWindows_Click, separate from the
                    // left and right pane handlers.
                    _folderWindows.Click += folderWindows_Click;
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
                if (_folderSystem != null)
                {
                    // A no-op if the handler is not attached.
                    _folderSystem.Click -= folderSystem_Click;
                }

                _folderSystem = value;
                if (_folderSystem != null)
                {
                    // Wired once per assignment.
                    _folderSystem.Click += folderSystem_Click;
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
                if (_folderSysWOW64 != null)
                {
                    // Detaches from the item being replaced.
                    _folderSysWOW64.Click -= folderSysWOW64_Click;
                }

                _folderSysWOW64 = value;
                if (_folderSysWOW64 != null)
                {
                    // Null leaves this entry with no handler.
                    _folderSysWOW64.Click += folderSysWOW64_Click;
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
                if (_folderProgramFiles != null)
                {
                    // Removes folderProgramFiles_Click from the old item.
                    _folderProgramFiles.Click -= folderProgramFiles_Click;
                }

                _folderProgramFiles = value;
                if (_folderProgramFiles != null)
                {
                    // Clicks reach folderProgramFiles_Click, with this item as sender.
                    _folderProgramFiles.Click += folderProgramFiles_Click;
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
                if (_folderProgramFilesx86 != null)
                {
                    // Skipped on the first assignment.
                    _folderProgramFilesx86.Click -= folderProgramFilesx86_Click;
                }

                _folderProgramFilesx86 = value;
                if (_folderProgramFilesx86 != null)
                {
                    // One subscription per stored item.
                    _folderProgramFilesx86.Click += folderProgramFilesx86_Click;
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
                if (_folderUserProfiles != null)
                {
                    // A no-op when the handler is already absent.
                    _folderUserProfiles.Click -= folderUserProfiles_Click;
                }

                _folderUserProfiles = value;
                if (_folderUserProfiles != null)
                {
                    // Wired before the lock is released.
                    _folderUserProfiles.Click += folderUserProfiles_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for the single pane's checkbox drop-down. Its items are wired individually.
        /// </summary>
        internal virtual ToolStripDropDownButton ToolStripDropDownButton_Checkboxes
        {
            get
            {
                return _ToolStripDropDownButton_Checkboxes;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_checkboxShowHide != null)
                {
                    // The Click handler is checkboxShow_Click, whose name differs from the
                    // property's. The attach below must use the same name.
                    _checkboxShowHide.Click -= checkboxShow_Click;
                    // Both handlers leave the old item together, so it can no longer raise either
                    // event into the form.
                    _checkboxShowHide.CheckedChanged -= checkboxShowHide_CheckedChanged;
                }

                _checkboxShowHide = value;
                if (_checkboxShowHide != null)
                {
                    // Click and CheckedChanged are attached as a pair. A click that changes
                    // Checked can run both.
                    _checkboxShowHide.Click += checkboxShow_Click;
                    // Also runs when Checked is set from code, not only on clicks.
                    _checkboxShowHide.CheckedChanged += checkboxShowHide_CheckedChanged;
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
                if (_checkboxShowSelected != null)
                {
                    // Removes the handler from the old item.
                    _checkboxShowSelected.Click -= checkboxShowSelected_Click;
                }

                _checkboxShowSelected = value;
                if (_checkboxShowSelected != null)
                {
                    // One subscription per stored item.
                    _checkboxShowSelected.Click += checkboxShowSelected_Click;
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
                if (_checkboxCopySelected != null)
                {
                    // Skipped while the field is null.
                    _checkboxCopySelected.Click -= checkboxCopySelected_Click;
                }

                _checkboxCopySelected = value;
                if (_checkboxCopySelected != null)
                {
                    // Clicks reach checkboxCopySelected_Click, which is separate from the left and
                    // right pane copy handlers.
                    _checkboxCopySelected.Click += checkboxCopySelected_Click;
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
                if (_checkboxClearSelected != null)
                {
                    // A no-op if the handler was already removed.
                    _checkboxClearSelected.Click -= checkboxClearSelected_Click;
                }

                _checkboxClearSelected = value;
                if (_checkboxClearSelected != null)
                {
                    // Null leaves the clear entry unwired.
                    _checkboxClearSelected.Click += checkboxClearSelected_Click;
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
                if (_toolStripButtonShowPreview != null)
                {
                    // Removes the preview handler from the old button.
                    _toolStripButtonShowPreview.Click -= toolStripButtonShowPreview_Click;
                }

                _toolStripButtonShowPreview = value;
                if (_toolStripButtonShowPreview != null)
                {
                    // Each click on the stored button runs toolStripButtonShowPreview_Click once.
                    _toolStripButtonShowPreview.Click += toolStripButtonShowPreview_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for a connector, with no events subscribed.
        /// </summary>
        internal virtual ShellControlConnector ShellControlConnector1
        {
            get
            {
                return _ShellControlConnector1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _ShellControlConnector1 = value;
            }
        }

        /// <summary>
        /// Plain store for the left pane's history strip, with no events wired.
        /// </summary>
        internal virtual ShellHistoryToolStrip shellHistory_LeftPane
        {
            get
            {
                return _shellHistory_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_toolStripButtonUp_LeftPane != null)
                {
                    // Removes the left pane's up handler from the old button. Other up buttons
                    // keep theirs.
                    _toolStripButtonUp_LeftPane.Click -= toolStripButtonUp_LeftPane_Click;
                }

                _toolStripButtonUp_LeftPane = value;
                if (_toolStripButtonUp_LeftPane != null)
                {
                    // Clicks reach toolStripButtonUp_LeftPane_Click.
                    _toolStripButtonUp_LeftPane.Click += toolStripButtonUp_LeftPane_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for a separator.
        /// </summary>
        internal virtual ToolStripSeparator toolStripSeparator4
        {
            get
            {
                return _toolStripSeparator4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _toolStripSeparator4 = value;
            }
        }

        /// <summary>
        /// Plain store for the left pane's views drop-down. Its items hold their own handlers.
        /// </summary>
        internal virtual ToolStripDropDownButton toolStripDropDownButton1
        {
            get
            {
                return _toolStripDropDownButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Replacing it leaves the left pane's view items wired as they were.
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
                if (_viewDetails_LeftPane != null)
                {
                    // Skipped on the first assignment.
                    _viewDetails_LeftPane.Click -= viewDetails_LeftPane_Click;
                }

                _viewDetails_LeftPane = value;
                if (_viewDetails_LeftPane != null)
                {
                    // The left pane's details item runs its own handler.
                    _viewDetails_LeftPane.Click += viewDetails_LeftPane_Click;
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
                if (_viewList_LeftPane != null)
                {
                    // A no-op if the handler is absent.
                    _viewList_LeftPane.Click -= viewList_LeftPane_Click;
                }

                _viewList_LeftPane = value;
                if (_viewList_LeftPane != null)
                {
                    // One subscription per stored item.
                    _viewList_LeftPane.Click += viewList_LeftPane_Click;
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
                if (_viewTile_LeftPane != null)
                {
                    // Detaches from the old item under the form lock.
                    _viewTile_LeftPane.Click -= viewTile_LeftPane_Click;
                }

                _viewTile_LeftPane = value;
                if (_viewTile_LeftPane != null)
                {
                    // Null leaves this entry unwired.
                    _viewTile_LeftPane.Click += viewTile_LeftPane_Click;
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
                if (_viewThumbnails_LeftPane != null)
                {
                    // Removes the handler from the item being replaced.
                    _viewThumbnails_LeftPane.Click -= viewThumbnails_LeftPane_Click;
                }

                _viewThumbnails_LeftPane = value;
                if (_viewThumbnails_LeftPane != null)
                {
                    // Wired once, before the lock is released.
                    _viewThumbnails_LeftPane.Click += viewThumbnails_LeftPane_Click;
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
                if (_viewLargeIcons_LeftPane != null)
                {
                    // Skipped while the field is null.
                    _viewLargeIcons_LeftPane.Click -= viewLargeIcons_LeftPane_Click;
                }

                _viewLargeIcons_LeftPane = value;
                if (_viewLargeIcons_LeftPane != null)
                {
                    // Clicks reach viewLargeIcons_LeftPane_Click.
                    _viewLargeIcons_LeftPane.Click += viewLargeIcons_LeftPane_Click;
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
                if (_viewLargerIcons_LeftPane != null)
                {
                    // The old item stops calling the left pane's handler.
                    _viewLargerIcons_LeftPane.Click -= viewLargerIcons_LeftPane_Click;
                }

                _viewLargerIcons_LeftPane = value;
                if (_viewLargerIcons_LeftPane != null)
                {
                    // One subscription per stored item.
                    _viewLargerIcons_LeftPane.Click += viewLargerIcons_LeftPane_Click;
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
                if (_viewExtraLarge_LeftPane != null)
                {
                    // A no-op if the handler was already removed.
                    _viewExtraLarge_LeftPane.Click -= viewExtraLarge_LeftPane_Click;
                }

                _viewExtraLarge_LeftPane = value;
                if (_viewExtraLarge_LeftPane != null)
                {
                    // Clicks reach viewExtraLarge_LeftPane_Click, with this item as sender.
                    _viewExtraLarge_LeftPane.Click += viewExtraLarge_LeftPane_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for a separator.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator1
        {
            get
            {
                return _ToolStripSeparator1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_viewShowHiddenFiles_LeftPane != null)
                {
                    // Only Click is moved; changes to Checked made from code do not reach this
                    // handler through this wiring.
                    _viewShowHiddenFiles_LeftPane.Click -= viewShowHiddenFiles_LeftPane_Click;
                }

                _viewShowHiddenFiles_LeftPane = value;
                if (_viewShowHiddenFiles_LeftPane != null)
                {
                    // The left pane's hidden-files item runs its own handler.
                    _viewShowHiddenFiles_LeftPane.Click += viewShowHiddenFiles_LeftPane_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for a separator.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator2
        {
            get
            {
                return _ToolStripSeparator2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_viewShowMultipleRoots_LeftPane != null)
                {
                    // Both left-pane handlers leave the old item in one locked step.
                    _viewShowMultipleRoots_LeftPane.Click -= viewShowMultipleRoots_LeftPane_Click;
                    // The old item raises no CheckedChanged into the form after this.
                    _viewShowMultipleRoots_LeftPane.CheckedChanged -= viewShowMultipleRoots_LeftPane_CheckedChanged;
                }

                _viewShowMultipleRoots_LeftPane = value;
                if (_viewShowMultipleRoots_LeftPane != null)
                {
                    // Attached as a pair with the CheckedChanged handler below.
                    _viewShowMultipleRoots_LeftPane.Click += viewShowMultipleRoots_LeftPane_Click;
                    // Runs on every change to Checked, whether from a click or from code.
                    _viewShowMultipleRoots_LeftPane.CheckedChanged += viewShowMultipleRoots_LeftPane_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Plain store for a separator.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator3
        {
            get
            {
                return _ToolStripSeparator3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_viewShowParentFolderIcon_LeftPane != null)
                {
                    // Click and CheckedChanged are removed together from the old item.
                    _viewShowParentFolderIcon_LeftPane.Click -= viewShowParentFolderIcon_LeftPane_Click;
                    // After this, the old item can raise neither event into the form.
                    _viewShowParentFolderIcon_LeftPane.CheckedChanged -= viewShowParentFolderIcon_LeftPane_CheckedChanged;
                }

                _viewShowParentFolderIcon_LeftPane = value;
                if (_viewShowParentFolderIcon_LeftPane != null)
                {
                    // Attached first of the pair.
                    _viewShowParentFolderIcon_LeftPane.Click += viewShowParentFolderIcon_LeftPane_Click;
                    // A click that changes Checked can run both left-pane handlers.
                    _viewShowParentFolderIcon_LeftPane.CheckedChanged += viewShowParentFolderIcon_LeftPane_CheckedChanged;
                }
            }
        }

        /// <summary>
        /// Plain store for the left pane's folders drop-down.
        /// </summary>
        internal virtual ToolStripDropDownButton ToolStripDropDownButton2
        {
            get
            {
                return _ToolStripDropDownButton2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_folderDesktop_LeftPane != null)
                {
                    // Skipped on the first assignment.
                    _folderDesktop_LeftPane.Click -= folderDesktop_LeftPane_Click;
                }

                _folderDesktop_LeftPane = value;
                if (_folderDesktop_LeftPane != null)
                {
                    // The left pane's desktop entry runs its own handler, separate from
                    // folderDesktop_Click.
                    _folderDesktop_LeftPane.Click += folderDesktop_LeftPane_Click;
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
                if (_folderDocuments_LeftPane != null)
                {
                    // A no-op if the handler is absent.
                    _folderDocuments_LeftPane.Click -= folderDocuments_LeftPane_Click;
                }

                _folderDocuments_LeftPane = value;
                if (_folderDocuments_LeftPane != null)
                {
                    // One subscription per stored item.
                    _folderDocuments_LeftPane.Click += folderDocuments_LeftPane_Click;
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
                if (_folderFavorites_LeftPane != null)
                {
                    // Detaches from the old item before the field changes.
                    _folderFavorites_LeftPane.Click -= folderFavorites_LeftPane_Click;
                }

                _folderFavorites_LeftPane = value;
                if (_folderFavorites_LeftPane != null)
                {
                    // Null leaves this entry unwired.
                    _folderFavorites_LeftPane.Click += folderFavorites_LeftPane_Click;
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
                if (_folderMusic_LeftPane != null)
                {
                    // Removes only this handler from the old item.
                    _folderMusic_LeftPane.Click -= folderMusic_LeftPane_Click;
                }

                _folderMusic_LeftPane = value;
                if (_folderMusic_LeftPane != null)
                {
                    // Wired before the lock is released.
                    _folderMusic_LeftPane.Click += folderMusic_LeftPane_Click;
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
                if (_folderVideos_LeftPane != null)
                {
                    // Skipped while the field is null.
                    _folderVideos_LeftPane.Click -= folderVideos_LeftPane_Click;
                }

                _folderVideos_LeftPane = value;
                if (_folderVideos_LeftPane != null)
                {
                    // Clicks reach folderVideos_LeftPane_Click.
                    _folderVideos_LeftPane.Click += folderVideos_LeftPane_Click;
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
                if (_folderPictures_LeftPane != null)
                {
                    // A no-op when the handler is missing.
                    _folderPictures_LeftPane.Click -= folderPictures_LeftPane_Click;
                }

                _folderPictures_LeftPane = value;
                if (_folderPictures_LeftPane != null)
                {
                    // One subscription per stored item.
                    _folderPictures_LeftPane.Click += folderPictures_LeftPane_Click;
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
                if (_folderPrinters_LeftPane != null)
                {
                    // The old left-pane printers item loses its handler.
                    _folderPrinters_LeftPane.Click -= folderPrinters_LeftPane_Click;
                }

                _folderPrinters_LeftPane = value;
                if (_folderPrinters_LeftPane != null)
                {
                    // Clicks reach folderPrinters_LeftPane_Click, with this item as sender.
                    _folderPrinters_LeftPane.Click += folderPrinters_LeftPane_Click;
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
                if (_folderStartMenu_LeftPane != null)
                {
                    // Detaches under the form lock.
                    _folderStartMenu_LeftPane.Click -= folderStartMenu_LeftPane_Click;
                }

                _folderStartMenu_LeftPane = value;
                if (_folderStartMenu_LeftPane != null)
                {
                    // Null skips this attach.
                    _folderStartMenu_LeftPane.Click += folderStartMenu_LeftPane_Click;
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
                if (_folderFonts_LeftPane != null)
                {
                    // Skipped on the first assignment.
                    _folderFonts_LeftPane.Click -= folderFonts_LeftPane_Click;
                }

                _folderFonts_LeftPane = value;
                if (_folderFonts_LeftPane != null)
                {
                    // One subscription, even when the same item is reassigned.
                    _folderFonts_LeftPane.Click += folderFonts_LeftPane_Click;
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
                if (_folderConnections_LeftPane != null)
                {
                    // Removes the handler from the item being replaced.
                    _folderConnections_LeftPane.Click -= folderConnections_LeftPane_Click;
                }

                _folderConnections_LeftPane = value;
                if (_folderConnections_LeftPane != null)
                {
                    // Clicks reach folderConnections_LeftPane_Click.
                    _folderConnections_LeftPane.Click += folderConnections_LeftPane_Click;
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
                if (_folderDrives_LeftPane != null)
                {
                    // A no-op if the handler was already removed.
                    _folderDrives_LeftPane.Click -= folderDrives_LeftPane_Click;
                }

                _folderDrives_LeftPane = value;
                if (_folderDrives_LeftPane != null)
                {
                    // The left pane's drives entry runs its own handler.
                    _folderDrives_LeftPane.Click += folderDrives_LeftPane_Click;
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
                if (_folderOneDrive_LeftPane != null)
                {
                    // Detaches before the store, so the old item is the one unsubscribed.
                    _folderOneDrive_LeftPane.Click -= folderOneDrive_LeftPane_Click;
                }

                _folderOneDrive_LeftPane = value;
                if (_folderOneDrive_LeftPane != null)
                {
                    // One subscription per stored item.
                    _folderOneDrive_LeftPane.Click += folderOneDrive_LeftPane_Click;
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
                if (_folderControlPanel_LeftPane != null)
                {
                    // Skipped while the field is null.
                    _folderControlPanel_LeftPane.Click -= folderControlPanel_LeftPane_Click;
                }

                _folderControlPanel_LeftPane = value;
                if (_folderControlPanel_LeftPane != null)
                {
                    // Wired before the lock is released.
                    _folderControlPanel_LeftPane.Click += folderControlPanel_LeftPane_Click;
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
                if (_folderRecycleBin_LeftPane != null)
                {
                    // Removes only the recycle-bin handler from the old item.
                    _folderRecycleBin_LeftPane.Click -= folderRecycleBin_LeftPane_Click;
                }

                _folderRecycleBin_LeftPane = value;
                if (_folderRecycleBin_LeftPane != null)
                {
                    // Null leaves this entry unwired.
                    _folderRecycleBin_LeftPane.Click += folderRecycleBin_LeftPane_Click;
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
                if (_folderNetwork_LeftPane != null)
                {
                    // A no-op if the handler is absent.
                    _folderNetwork_LeftPane.Click -= folderNetwork_LeftPane_Click;
                }

                _folderNetwork_LeftPane = value;
                if (_folderNetwork_LeftPane != null)
                {
                    // Clicks reach folderNetwork_LeftPane_Click.
                    _folderNetwork_LeftPane.Click += folderNetwork_LeftPane_Click;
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
                if (_folderAppData_LeftPane != null)
                {
                    // The old item stops calling the left pane's app-data handler.
                    _folderAppData_LeftPane.Click -= folderAppData_LeftPane_Click;
                }

                _folderAppData_LeftPane = value;
                if (_folderAppData_LeftPane != null)
                {
                    // One subscription per stored item.
                    _folderAppData_LeftPane.Click += folderAppData_LeftPane_Click;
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
                if (_folderLocalAppData_LeftPane != null)
                {
                    // Skipped on the first assignment.
                    _folderLocalAppData_LeftPane.Click -= folderLocalAppData_LeftPane_Click;
                }

                _folderLocalAppData_LeftPane = value;
                if (_folderLocalAppData_LeftPane != null)
                {
                    // Clicks reach folderLocalAppData_LeftPane_Click.
                    _folderLocalAppData_LeftPane.Click += folderLocalAppData_LeftPane_Click;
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
                if (_folderProgramData_LeftPane != null)
                {
                    // Detaches under the form lock.
                    _folderProgramData_LeftPane.Click -= folderProgramData_LeftPane_Click;
                }

                _folderProgramData_LeftPane = value;
                if (_folderProgramData_LeftPane != null)
                {
                    // Wired once per assignment.
                    _folderProgramData_LeftPane.Click += folderProgramData_LeftPane_Click;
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
                if (_folderHistory_LeftPane != null)
                {
                    // A no-op when the handler is missing.
                    _folderHistory_LeftPane.Click -= folderHistory_LeftPane_Click;
                }

                _folderHistory_LeftPane = value;
                if (_folderHistory_LeftPane != null)
                {
                    // Null skips this attach.
                    _folderHistory_LeftPane.Click += folderHistory_LeftPane_Click;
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
                if (_folderTemporaryInternetFiles_LeftPane != null)
                {
                    // Removes the handler from the item being replaced.
                    _folderTemporaryInternetFiles_LeftPane.Click -= folderTemporaryInternetFiles_LeftPane_Click;
                }

                _folderTemporaryInternetFiles_LeftPane = value;
                if (_folderTemporaryInternetFiles_LeftPane != null)
                {
                    // One subscription per stored item.
                    _folderTemporaryInternetFiles_LeftPane.Click += folderTemporaryInternetFiles_LeftPane_Click;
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
                if (_folderCookies_LeftPane != null)
                {
                    // Skipped while the field is null.
                    _folderCookies_LeftPane.Click -= folderCookies_LeftPane_Click;
                }

                _folderCookies_LeftPane = value;
                if (_folderCookies_LeftPane != null)
                {
                    // Clicks reach folderCookies_LeftPane_Click.
                    _folderCookies_LeftPane.Click += folderCookies_LeftPane_Click;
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
                if (_folderWindows_LeftPane != null)
                {
                    // The old left-pane windows item loses its handler.
                    _folderWindows_LeftPane.Click -= folderWindows_LeftPane_Click;
                }

                _folderWindows_LeftPane = value;
                if (_folderWindows_LeftPane != null)
                {
                    // The left pane's windows entry runs its own handler, separate from the right
                    // pane's.
                    _folderWindows_LeftPane.Click += folderWindows_LeftPane_Click;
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
                if (_folderSystem_LeftPane != null)
                {
                    // A no-op if the handler was already removed.
                    _folderSystem_LeftPane.Click -= folderSystem_LeftPane_Click;
                }

                _folderSystem_LeftPane = value;
                if (_folderSystem_LeftPane != null)
                {
                    // One subscription per stored item.
                    _folderSystem_LeftPane.Click += folderSystem_LeftPane_Click;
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
                if (_folderSysWOW64_LeftPane != null)
                {
                    // Detaches before the field changes.
                    _folderSysWOW64_LeftPane.Click -= folderSysWOW64_LeftPane_Click;
                }

                _folderSysWOW64_LeftPane = value;
                if (_folderSysWOW64_LeftPane != null)
                {
                    // Null leaves this entry unwired.
                    _folderSysWOW64_LeftPane.Click += folderSysWOW64_LeftPane_Click;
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
                if (_folderProgramFiles_LeftPane != null)
                {
                    // Skipped on the first assignment.
                    _folderProgramFiles_LeftPane.Click -= folderProgramFiles_LeftPane_Click;
                }

                _folderProgramFiles_LeftPane = value;
                if (_folderProgramFiles_LeftPane != null)
                {
                    // Clicks reach folderProgramFiles_LeftPane_Click.
                    _folderProgramFiles_LeftPane.Click += folderProgramFiles_LeftPane_Click;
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
                if (_folderProgramFilesx86_LeftPane != null)
                {
                    // Removes only this handler from the old item.
                    _folderProgramFilesx86_LeftPane.Click -= folderProgramFilesx86_LeftPane_Click;
                }

                _folderProgramFilesx86_LeftPane = value;
                if (_folderProgramFilesx86_LeftPane != null)
                {
                    // Wired before the lock is released.
                    _folderProgramFilesx86_LeftPane.Click += folderProgramFilesx86_LeftPane_Click;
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
                if (_folderUserProfiles_LeftPane != null)
                {
                    // A no-op if the handler is absent.
                    _folderUserProfiles_LeftPane.Click -= folderUserProfiles_LeftPane_Click;
                }

                _folderUserProfiles_LeftPane = value;
                if (_folderUserProfiles_LeftPane != null)
                {
                    // One subscription per stored user-profiles item.
                    _folderUserProfiles_LeftPane.Click += folderUserProfiles_LeftPane_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for the left pane's checkbox drop-down.
        /// </summary>
        internal virtual ToolStripDropDownButton ToolStripDropDownButton3
        {
            get
            {
                return _ToolStripDropDownButton3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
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
                if (_checkboxShowHide_LeftPane != null)
                {
                    // The Click handler is checkboxShow_LeftPane_Click, whose name differs from
                    // the property's. The attach below uses the same name.
                    _checkboxShowHide_LeftPane.Click -= checkboxShow_LeftPane_Click;
                    // CheckedChanged leaves the old item in the same locked step.
                    _checkboxShowHide_LeftPane.CheckedChanged -= checkboxShowHide_LeftPane_CheckedChanged;
                }

                _checkboxShowHide_LeftPane = value;
                if (_checkboxShowHide_LeftPane != null)
                {
                    // Attached as a pair with the CheckedChanged handler below.
                    _checkboxShowHide_LeftPane.Click += checkboxShow_LeftPane_Click;
                    // Runs for changes made from code as well as from clicks, so a click that
                    // changes Checked can run both handlers.
                    _checkboxShowHide_LeftPane.CheckedChanged += checkboxShowHide_LeftPane_CheckedChanged;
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
                if (_checkboxShowSelected_LeftPane != null)
                {
                    // Removes the handler from the old left-pane show-selected item.
                    _checkboxShowSelected_LeftPane.Click -= checkboxShowSelected_LeftPane_Click;
                }

                _checkboxShowSelected_LeftPane = value;
                if (_checkboxShowSelected_LeftPane != null)
                {
                    // One subscription per stored item.
                    _checkboxShowSelected_LeftPane.Click += checkboxShowSelected_LeftPane_Click;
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
                if (_checkboxCopySelected_LeftPane != null)
                {
                    // Skipped while the field is null.
                    _checkboxCopySelected_LeftPane.Click -= checkboxCopySelected_LeftPane_Click;
                }

                _checkboxCopySelected_LeftPane = value;
                if (_checkboxCopySelected_LeftPane != null)
                {
                    // Clicks reach checkboxCopySelected_LeftPane_Click, separate from the right
                    // pane's copy handler.
                    _checkboxCopySelected_LeftPane.Click += checkboxCopySelected_LeftPane_Click;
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
                if (_checkboxClearSelected_LeftPane != null)
                {
                    // A no-op if the handler was already removed.
                    _checkboxClearSelected_LeftPane.Click -= checkboxClearSelected_LeftPane_Click;
                }

                _checkboxClearSelected_LeftPane = value;
                if (_checkboxClearSelected_LeftPane != null)
                {
                    // Null leaves the left pane's clear entry unwired.
                    _checkboxClearSelected_LeftPane.Click += checkboxClearSelected_LeftPane_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for the file preview control. No events are subscribed here; the preview
        /// button is wired through its own property.
        /// </summary>
        internal virtual ShellFilePreview ShellFilePreview1
        {
            get
            {
                return _ShellFilePreview1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes.
                _ShellFilePreview1 = value;
            }
        }

        /// <summary>
        /// Plain store for the search status label.
        /// </summary>
        internal virtual ToolStripStatusLabel ToolStripStatusLabel_Search
        {
            get
            {
                return _ToolStripStatusLabel_Search;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field; existing text stays on the old label.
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
                if (_ToolStripButtonRefresh != null)
                {
                    // Removes the single pane's refresh handler from the old button.
                    _ToolStripButtonRefresh.Click -= ToolStripButtonRefresh_Click;
                }

                _ToolStripButtonRefresh = value;
                if (_ToolStripButtonRefresh != null)
                {
                    // Clicks reach ToolStripButtonRefresh_Click, separate from the two pane
                    // refresh handlers.
                    _ToolStripButtonRefresh.Click += ToolStripButtonRefresh_Click;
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
                if (_ToolStripButtonRefresh_LeftPane != null)
                {
                    // Skipped on the first assignment.
                    _ToolStripButtonRefresh_LeftPane.Click -= ToolStripButtonRefresh_LeftPane_Click;
                }

                _ToolStripButtonRefresh_LeftPane = value;
                if (_ToolStripButtonRefresh_LeftPane != null)
                {
                    // Clicks reach ToolStripButtonRefresh_LeftPane_Click.
                    _ToolStripButtonRefresh_LeftPane.Click += ToolStripButtonRefresh_LeftPane_Click;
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
                if (_ToolStripButtonRefresh_RightPane != null)
                {
                    // A no-op if the handler is absent.
                    _ToolStripButtonRefresh_RightPane.Click -= ToolStripButtonRefresh_RightPane_Click;
                }

                _ToolStripButtonRefresh_RightPane = value;
                if (_ToolStripButtonRefresh_RightPane != null)
                {
                    // Clicks reach ToolStripButtonRefresh_RightPane_Click, with this button as
                    // sender.
                    _ToolStripButtonRefresh_RightPane.Click += ToolStripButtonRefresh_RightPane_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for a context menu strip. Replacing it does not reattach it to any control.
        /// </summary>
        internal virtual ContextMenuStrip ContextMenuStrip1
        {
            get
            {
                return _ContextMenuStrip1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _ContextMenuStrip1 = value;
            }
        }

        /// <summary>
        /// Plain store for a menu item; no Click handler is attached through this property.
        /// </summary>
        internal virtual ToolStripMenuItem TestToolStripMenuItem
        {
            get
            {
                return _TestToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _TestToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Plain store for a menu item, with no handler attached here.
        /// </summary>
        internal virtual ToolStripMenuItem Test2ToolStripMenuItem
        {
            get
            {
                return _Test2ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _Test2ToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Plain store for a menu item, with no handler attached here.
        /// </summary>
        internal virtual ToolStripMenuItem Test3ToolStripMenuItem
        {
            get
            {
                return _Test3ToolStripMenuItem;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _Test3ToolStripMenuItem = value;
            }
        }

        /// <summary>
        /// Plain store for the rooted-at drop-down. Its three items are wired through their own
        /// properties.
        /// </summary>
        internal virtual ToolStripDropDownButton ToolStripDropDownButton_RootedAt
        {
            get
            {
                return _ToolStripDropDownButton_RootedAt;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Replacing it leaves those items wired as they were.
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
                if (_DesktopToolStripMenuItem != null)
                {
                    // Removes the handler from the old desktop item.
                    _DesktopToolStripMenuItem.Click -= DesktopToolStripMenuItem_Click;
                }

                _DesktopToolStripMenuItem = value;
                if (_DesktopToolStripMenuItem != null)
                {
                    // Clicks reach DesktopToolStripMenuItem_Click.
                    _DesktopToolStripMenuItem.Click += DesktopToolStripMenuItem_Click;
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
                if (_UsersToolStripMenuItem != null)
                {
                    // Skipped while the field is null.
                    _UsersToolStripMenuItem.Click -= UsersToolStripMenuItem_Click;
                }

                _UsersToolStripMenuItem = value;
                if (_UsersToolStripMenuItem != null)
                {
                    // One subscription per stored item.
                    _UsersToolStripMenuItem.Click += UsersToolStripMenuItem_Click;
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
                if (_DrivesToolStripMenuItem != null)
                {
                    // A no-op if the handler is already gone.
                    _DrivesToolStripMenuItem.Click -= DrivesToolStripMenuItem_Click;
                }

                _DrivesToolStripMenuItem = value;
                if (_DrivesToolStripMenuItem != null)
                {
                    // Clicks reach DrivesToolStripMenuItem_Click, with this item as sender.
                    _DrivesToolStripMenuItem.Click += DrivesToolStripMenuItem_Click;
                }
            }
        }

        /// <summary>
        /// Plain store for a link label. No LinkClicked handler is attached through this property.
        /// </summary>
        internal virtual LinkLabel LinkLabel1
        {
            get
            {
                return _LinkLabel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _LinkLabel1 = value;
            }
        }

        /// <summary>
        /// Plain store for the single pane's address bar, with no events subscribed.
        /// </summary>
        internal virtual ShellAddressBar ShellAddressBar1
        {
            get
            {
                return _ShellAddressBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Only the reference changes.
                _ShellAddressBar1 = value;
            }
        }

        /// <summary>
        /// Plain store for the left pane's address bar.
        /// </summary>
        internal virtual ShellAddressBar ShellAddressBar_LeftPane
        {
            get
            {
                return _ShellAddressBar_LeftPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field.
                _ShellAddressBar_LeftPane = value;
            }
        }

        /// <summary>
        /// Plain store for the right pane's address bar.
        /// </summary>
        internal virtual ShellAddressBar ShellAddressBar_RightPane
        {
            get
            {
                return _ShellAddressBar_RightPane;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Writes only the field; the left and right address bars are held independently.
                _ShellAddressBar_RightPane = value;
            }
        }
    }
}
