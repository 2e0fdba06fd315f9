// Stands in for the Jam.Shell control library (no registry serves it): list sorting, folders first.
using System;
using System.Collections;
using System.Windows.Forms;

namespace Jam.Shell.Sorting
{
    public class ShellItemComparer : IComparer
    {
        readonly ListView m_list;

        public ShellItemComparer(ListView list)
        {
            m_list = list;
        }

        public int Compare(object x, object y)
        {
            ShellListItem a = (ShellListItem)x, b = (ShellListItem)y;
            if (a.Text == ".." || b.Text == "..")
                return a.Text == ".." ? (b.Text == ".." ? 0 : -1) : 1;
            if (a.IsFolder != b.IsFolder)
                return a.IsFolder ? -1 : 1;
            int order = string.Compare(a.Text, b.Text, StringComparison.OrdinalIgnoreCase);
            return m_list.Sorting == SortOrder.Descending ? -order : order;
        }
    }
}
