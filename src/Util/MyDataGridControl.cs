using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Cyrorel.JobDownloader.Util
{
    /// <summary>
    /// A grid with a toolbar to add, edit and delete its items. The owner does the work in the
    /// OnAddItem, OnEditItem and OnDeleteItem handlers.
    /// </summary>
    public partial class MyDataGridControl : UserControl
    {
        public delegate void AddItem();
        public delegate void EditItem(object item);
        public delegate void DeleteItem(object item);

        public event AddItem OnAddItem;
        public event EditItem OnEditItem;
        public event DeleteItem OnDeleteItem;

        private object _dataSource;

        public MyDataGridControl()
        {
            InitializeComponent();
            Columns = new ColumnList(gridView);
        }

        #region properties

        public bool AllowAddItems
        {
            get { return btnAdd.Visible; }
            set { btnAdd.Visible = value; }
        }

        public bool AllowEditItems
        {
            get { return btnEdit.Visible; }
            set { btnEdit.Visible = value; }
        }

        public bool AllowDeleteItems
        {
            get { return btnDelete.Visible; }
            set { btnDelete.Visible = value; }
        }

        public bool ShowToolbar
        {
            get { return toolStrip.Visible; }
            set { toolStrip.Visible = value; }
        }

        public bool ReadOnly
        {
            get { return gridView.ReadOnly; }
            set { gridView.ReadOnly = value; }
        }

        public bool AutoGenerateColumns
        {
            get { return gridView.AutoGenerateColumns; }
            set { gridView.AutoGenerateColumns = value; }
        }

        /// <summary>
        /// Given a sequence, shows it and keeps it as a list of its element type.
        /// </summary>
        public object DataSource
        {
            get { return _dataSource; }
            set
            {
                var sequence = value as IEnumerable;
                if (sequence != null && !(value is IList))
                {
                    var elementType = value.GetType().GetInterfaces()
                        .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                        .Select(i => i.GetGenericArguments()[0]).First();
                    value = Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType), sequence);
                }

                _dataSource = value;
                gridView.DataSource = value;
            }
        }

        /// <summary>
        /// The item of the selected row, or null.
        /// </summary>
        public object EditValue
        {
            get { return gridView.SelectedRows.Count == 0 ? null : gridView.SelectedRows[0].DataBoundItem; }
        }

        public DataGridView GridView
        {
            get { return gridView; }
        }

        public ColumnList Columns { get; private set; }

        #endregion

        public ToolStripButton AddButton(string text, Image image)
        {
            var button = new ToolStripButton(text, image);
            toolStrip.Items.Add(button);
            return button;
        }

        #region event handlers

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (OnAddItem != null)
                OnAddItem();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (OnEditItem != null && EditValue != null)
                OnEditItem(EditValue);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (OnDeleteItem != null && EditValue != null)
                OnDeleteItem(EditValue);
        }

        private void gridView_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // A ticked check box is committed at once, so CellValueChanged follows the click. This
            // also runs on the click itself, as Mono marks the cell dirty only when it is left.
            if (gridView.CurrentCell is DataGridViewCheckBoxCell)
                gridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        #endregion

        /// <summary>
        /// Adds bound columns named by a property of the item type; they are read-only until
        /// the caller says otherwise.
        /// </summary>
        public class ColumnList
        {
            private readonly DataGridView _gridView;

            public ColumnList(DataGridView gridView)
            {
                _gridView = gridView;
            }

            public TColumn Add<TColumn, TItem>(Expression<Func<TItem, object>> property, string header) where TColumn : DataGridViewColumn, new()
            {
                var body = property.Body is UnaryExpression ? ((UnaryExpression)property.Body).Operand : property.Body;
                var name = ((MemberExpression)body).Member.Name;
                var column = new TColumn { Name = name, DataPropertyName = name, HeaderText = header, ReadOnly = true };
                _gridView.Columns.Add(column);
                return column;
            }
        }
    }
}
