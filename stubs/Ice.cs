// Stand-in for the client framework's session, messages, images and search picker. The session
// stands in for the licence server too: it licenses no module, ever.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Ice.Core
{
    public class Session
    {
        public Session(string companyID) { CompanyID = companyID; }
        public string CompanyID { get; }

        /// <summary>The licence server refuses every module.</summary>
        public bool ModuleLicensed(string module) => false;
    }
}

namespace Ice.Common
{
    /// <summary>A refusal from the application server.</summary>
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message) { }
    }
}

namespace Ice.Lib
{
    /// <summary>A message box; a test answers it through <see cref="Answer"/> without a window.</summary>
    public static class EpiMessageBox
    {
        public static Func<string, string, DialogResult> Answer;

        public static DialogResult Show(string message) => Show(message, "");

        public static DialogResult Show(string message, string caption) =>
            Answer != null ? Answer(message, caption) : MessageBox.Show(message, caption);
    }

    public static class ExceptionBox
    {
        public static void Show(Exception ex) => EpiMessageBox.Show(ex.Message, "Error");
    }

    /// <summary>Blank placeholder images.</summary>
    public static class EpiUIImages
    {
        private static ImageList images;

        public static int IndexOf(string name) => 0;

        public static ImageList SmallEnabledImages
        {
            get
            {
                if (images == null)
                {
                    images = new ImageList();
                    images.Images.Add(new Bitmap(16, 16));
                }
                return images;
            }
        }
    }
}

namespace Ice.Lib.Searches
{
    public enum SearchMode { List }
    public enum DataSetMode { RowsDataSet, NewDataSet }

    public class SearchOptions
    {
        public SearchOptions(SearchMode mode) { }
        public DataSetMode DataSetMode { get; set; }

        /// <summary>The keys picked from the search result.</summary>
        public List<string> SelectedKeys { get; } = new List<string>();
    }

    /// <summary>
    /// A plain picker over a search result's first table; gives the picked rows' first column.
    /// A test answers it through <see cref="Answer"/> without a window.
    /// </summary>
    public static class SearchPicker
    {
        public static Func<DataTable, IList<string>> Answer;

        internal static IList<string> Pick(DataTable result)
        {
            if (Answer != null) return Answer(result);
            using (var form = new Form { Text = "Search", Width = 480, Height = 360, StartPosition = FormStartPosition.CenterParent })
            {
                var grid = new DataGridView
                {
                    Dock = DockStyle.Fill, DataSource = result, ReadOnly = true, AllowUserToAddRows = false,
                    SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
                };
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                grid.CellDoubleClick += (s, e) => form.DialogResult = DialogResult.OK;
                form.Controls.Add(grid);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                if (form.ShowDialog() != DialogResult.OK) return new string[0];
                return grid.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index)
                    .Select(r => r.Cells[0].Value.ToString()).ToList();
            }
        }
    }
}
