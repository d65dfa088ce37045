/*
 * Tests for the GL control rows kept under a contract, driven through Screen. They check four
 * things: adding a GL control first saves a pending contract; the add tool follows whether a
 * contract is loaded; unsaved rows are reused and follow the current contract; and New, grid keys
 * and entering the grid act on the right view. Grid and ControlType reach the GL list grid and the
 * control-type text box by walking public fields of the dock.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Xunit;

namespace Tests
{
    public class GLControlTests
    {
        private static EpiUltraGrid Grid(Screen s) => s.Dock.entityGLCDockPanel1.entityGLCListPanel1.grdEntityList;
        private static EpiTextBox ControlType(Screen s) => s.Dock.entityGLCDockPanel1.entityGLCPanel1.txtGLControlType;

        [Fact]
        public void New_GL_control_saves_the_contract_first_and_is_stored_with_it()
        {
            using (var s = new Screen())
            {
                // The contract code is typed but not saved before the add click. The add itself
                // saves the contract, as the next two asserts show.
                s.Click("NewTool");
                s.Type(s.Detail.txtContractCode, "GL1");
                s.Click("EpiAddNewNewEntityGLC");
                Assert.False(s.Trans.isNewRow(s.Contracts));
                Assert.True(s.Trans.isNewRow(s.GLControls));
                // The new GL row takes the code of the current contract.
                Assert.Equal("GL1", s.GLControls.dataView[s.GLControls.Row]["ContractCode"]);
                s.Type(ControlType(s), "Revenue");
                s.Click("SaveTool");
            }
            // A second Screen reopens the contract by typing its code. This shows the GL row was
            // stored, not just kept in memory.
            using (var s = new Screen())
            {
                s.Type(s.Detail.txtContractCode, "GL1");
                Assert.Equal("Revenue", ControlType(s).Text);
                // One is taken off Rows.Count for the grid's new-row line, leaving one stored GL
                // row.
                Assert.Equal(1, Grid(s).Rows.Count - 1);
            }
        }

        [Fact]
        public void New_GL_control_is_offered_only_while_a_contract_is_loaded()
        {
            using (var s = new Screen())
            {
                Assert.False(s.Tool("EpiAddNewNewEntityGLC").Enabled);
                // With no contract loaded, GetNewEntityGLC returns false as well as the tool being
                // disabled.
                Assert.False(s.Trans.GetNewEntityGLC());
                s.NewContract("GL2");
                Assert.True(s.Tool("EpiAddNewNewEntityGLC").Enabled);
                // Clearing the screen disables the add tool again.
                s.Click("ClearTool");
                Assert.False(s.Tool("EpiAddNewNewEntityGLC").Enabled);
            }
        }

        [Fact]
        public void An_unsaved_GL_row_is_reused_and_rows_follow_the_current_contract()
        {
            using (var s = new Screen())
            {
                s.NewContract("GL3");
                s.Click("EpiAddNewNewEntityGLC");
                // A second add while the first GL row is still unsaved reuses that row, so the
                // view holds only one.
                s.Click("EpiAddNewNewEntityGLC");
                Assert.Single(s.GLControls.dataView.Cast<object>());
                s.Type(ControlType(s), "Sales");
                // Starting another contract leaves the GL view empty, since it shows only the
                // current contract's rows.
                s.NewContract("GL4");
                Assert.Empty(s.GLControls.dataView);
                // Selecting the tree's first node brings back a contract whose GL row shows Sales,
                // the text typed before GL4 was started.
                s.Get<EpiTreeViewPanel>("epiTreeViewPanel1").EpiTreeView.SelectedNode = s.Get<EpiTreeViewPanel>("epiTreeViewPanel1").EpiTreeView.Nodes[0];
                Assert.Equal("Sales", ControlType(s).Text);
            }
        }

        [Fact]
        public void Each_sheet_has_the_key_that_new_expects_and_new_there_does_its_case()
        {
            using (var s = new Screen())
            {
                // Each top sheet's key must be what Sheet reports, because New chooses its action
                // from the active sheet key.
                foreach (string key in new[] { "detail", "listPanel1", "comment", "fsa" })
                {
                    s.Dock.ActivateSheet(key);
                    Assert.Equal(key, s.Sheet);
                }
                // New from the comment sheet still creates a new contract.
                s.Dock.ActivateSheet("comment");
                s.Click("NewTool");
                Assert.True(s.Trans.isNewRow(s.Contracts));
                s.Type(s.Detail.txtContractCode, "GL5");
                s.Dock.ActivateSheet("entityGLCDockPanel1");
                // Activating the GL dock panel reports its inner list sheet, entityGLCList.
                Assert.Equal("entityGLCList", s.Sheet);
                // New on the GL list adds one row and moves the current cell to the GLControlType
                // column.
                s.Click("NewTool");
                Assert.Single(s.GLControls.dataView.Cast<object>());
                Assert.Equal("GLControlType", Grid(s).CurrentCell.OwningColumn.Name);
                s.Dock.entityGLCDockPanel1.ActivateSheet("entityGLCDetail");
                Assert.Equal("entityGLCDetail", s.Sheet);
                // New on the GL detail sheet adds a second row next to the first.
                s.Click("NewTool");
                Assert.Equal(2, s.GLControls.dataView.Count);
                Assert.True(s.Trans.isNewRow(s.GLControls));
            }
        }

        [Fact]
        public void A_new_row_started_in_the_GL_grid_adds_a_GL_control()
        {
            using (var s = new Screen())
            {
                s.NewContract("GL6");
                s.Dock.ActivateSheet("entityGLCDockPanel1");
                // Placing the current cell on the grid's new-row line and starting an edit makes
                // the grid add a GL row. DoEvents then pumps pending messages before the check.
                Grid(s).CurrentCell = Grid(s).Rows[Grid(s).NewRowIndex].Cells[0];
                Grid(s).BeginEdit(true);
                Application.DoEvents();
                Assert.Equal("GL6", s.GLControls.dataView.Cast<System.Data.DataRowView>().Single()["ContractCode"]);
            }
        }

        [Fact]
        public void Delete_and_escape_in_the_GL_grid_work_on_its_rows()
        {
            using (var s = new Screen())
            {
                s.NewContract("GL7");
                // Entering the grid makes the GL view the last view, so the keys below act on GL
                // rows.
                Screen.Call(Grid(s), "OnEnter", EventArgs.Empty);
                s.Click("EpiAddNewNewEntityGLC");
                // Escape drops the unsaved new GL row.
                s.Key(Grid(s), Keys.Escape);
                Assert.Empty(s.GLControls.dataView);
                s.Click("EpiAddNewNewEntityGLC");
                s.Click("SaveTool");
                // Delete removes a saved GL row while the contract itself stays loaded.
                s.Key(Grid(s), Keys.Delete);
                Assert.Empty(s.GLControls.dataView);
                Assert.Equal("GL7", s.Row["ContractCode"]);
            }
        }

        [Fact]
        public void Moving_to_the_GL_view_saves_and_a_refused_save_keeps_the_user_on_the_contract()
        {
            using (var s = new Screen())
            {
                s.NewContract("GL8");
                // This leaves an unsaved description change on a saved contract.
                s.Type(Screen.Get<TextBox>(s.Detail, "txtCallDescription"), "Pending");
                // Entering the grid saves that change and switches the last view to the GL
                // controls.
                Screen.Call(Grid(s), "OnEnter", EventArgs.Empty);
                Assert.Same(s.GLControls, s.Trans.LastView);
                Assert.False(s.Contracts.dataView.Table.DataSet.HasChanges());
                // A new contract without a code cannot be saved. Entering the grid shows the
                // required-field message and keeps the last view on contracts.
                s.Click("NewTool");
                Screen.Call(Grid(s), "OnEnter", EventArgs.Empty);
                Assert.Same(s.Contracts, s.Trans.LastView);
                Assert.Equal("Contract Code is required.", s.Messages.Last());
            }
        }
    }
}
