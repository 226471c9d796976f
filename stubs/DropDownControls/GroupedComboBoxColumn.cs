// Stand-in for the third-party grouped combo-box grid column (DropDownControls), which no package
// registry serves: a DataGridViewComboBoxColumn whose items are listed grouped by GroupMember.
using System.Data;
using System.Windows.Forms;

namespace DropDownControls
{
    public class GroupedComboBoxColumn : DataGridViewComboBoxColumn
    {
        private string groupMember = "";

        /// <summary>The items' column by which they are grouped in the list.</summary>
        public string GroupMember
        {
            get { return groupMember; }
            set { groupMember = value ?? ""; Regroup(); }
        }

        public new object DataSource
        {
            get { return base.DataSource; }
            set { base.DataSource = value; Regroup(); }
        }

        // A table is shown through a view sorted by group, then by the shown text.
        private void Regroup()
        {
            DataTable table = base.DataSource as DataTable ?? (base.DataSource as DataView)?.Table;
            if (table == null || groupMember == "" || !table.Columns.Contains(groupMember)) return;
            string sort = groupMember + (table.Columns.Contains(DisplayMember) ? ", " + DisplayMember : "");
            base.DataSource = new DataView(table) { Sort = sort };
        }

        public override object Clone()
        {
            var column = (GroupedComboBoxColumn)base.Clone();
            column.groupMember = groupMember;
            return column;
        }
    }
}
