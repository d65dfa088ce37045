/*
 * End-to-end checks of the contract screen, driven through a Screen helper: each test builds a
 * screen, uses its tools, fields, tree, list, combo and keys, and asserts on the current row, the
 * sheet in front, the messages shown and the data stored. Tests about storage write with one
 * Screen and read back with a second, so a value found there came from the store and not from the
 * first screen's memory. Loaded sets the codes a search is to return before it clicks the search
 * tool.
 */
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Xunit;

namespace Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Finds the description box by its name under the detail sheet; Description, List and Tree
        /// are re-read on every use.
        /// </summary>
        private static TextBox Description(Screen s) => Screen.Get<TextBox>(s.Detail, "txtCallDescription");
        private static EpiUltraGrid List(Screen s) => s.Dock.listPanel1.GrdList;
        private static TreeView Tree(Screen s) => s.Get<EpiTreeViewPanel>("epiTreeViewPanel1").EpiTreeView;

        /// <summary>
        /// Picks is set before the click, so the search loads exactly these codes; the search test
        /// shows the tree then holds one node for each code, in the order given.
        /// </summary>
        private static Screen Loaded(params string[] codes)
        {
            var s = new Screen { Picks = codes };
            s.Click("PrimarySearchTool");
            return s;
        }

        [Fact]
        public void New_tool_adds_a_blank_row_of_the_company_on_the_detail_tab()
        {
            using (var s = new Screen())
            {
                // The comment sheet is put in front first, so the final check shows that the
                // new-row tool switches to the detail sheet.
                s.Dock.ActivateSheet("comment");
                s.Click("NewTool");
                Assert.True(s.Trans.isNewRow(s.Contracts));
                Assert.Equal("MAIN", s.Row["Company"]);
                Assert.Equal("", s.Row["ContractCode"]);
                Assert.Equal("detail", s.Sheet);
            }
        }

        [Fact]
        public void New_menu_on_the_list_tab_keeps_the_list_forward()
        {
            using (var s = new Screen())
            {
                s.Dock.ActivateSheet("listPanel1");
                // Unlike the test above, the list sheet stays in front after a new row is added
                // from the menu.
                s.Click("EpiAddNewNewFSContCd");
                Assert.True(s.Trans.isNewRow(s.Contracts));
                Assert.Equal("listPanel1", s.Sheet);
            }
        }

        [Fact]
        public void Saved_edits_from_every_tab_are_stored()
        {
            using (var s = new Screen())
            {
                s.Click("NewTool");
                s.Type(s.Detail.txtContractCode, "SAVE1");
                s.Type(Description(s), "Gold");
                s.Type(Screen.Get<TextBox>(s.Detail, "numDuration"), "12");
                Screen.Get<CheckBox>(s.Detail, "chkMaterial").Checked = true;
                s.Type(Screen.Get<TextBox>(s.Dock, "comment1.txtContractCodeComment"), "Call first");
                s.Click("SaveTool");
                // No message means the save was accepted, and the row stops counting as new.
                Assert.Empty(s.Messages);
                Assert.False(s.Trans.isNewRow(s.Contracts));
            }
            using (var s = new Screen())
            {
                // A fresh screen has nothing in memory, so typing the code must load the row from
                // the store; Type returns whether the code was found.
                Assert.True(s.Type(s.Detail.txtContractCode, "SAVE1"));
                Assert.Equal("Gold", Description(s).Text);
                Assert.Equal(12, s.Row["Duration"]);
                Assert.True(Screen.Get<CheckBox>(s.Detail, "chkMaterial").Checked);
                Assert.Equal("Call first", s.Row["CommentText"]);
            }
        }

        [Fact]
        public void Server_refuses_an_empty_or_duplicate_code_and_it_is_shown()
        {
            using (var s = new Screen())
            {
                s.NewContract("DUP1");
                s.Click("NewTool");
                // Update gives false when the save is refused; the first refusal is for the blank
                // code, the second for a code that is already stored.
                Assert.False(s.Trans.Update());
                Assert.Equal("Contract Code is required.", s.Messages.Last());
                s.Type(s.Detail.txtContractCode, "DUP1");
                Assert.False(s.Trans.Update());
                Assert.Equal("Contract Code DUP1 already exists.", s.Messages.Last());
                Assert.True(s.Trans.isNewRow(s.Contracts));
            }
        }

        [Fact]
        public void Key_field_loads_a_stored_code_and_refuses_an_unknown_one()
        {
            using (var s = new Screen()) s.NewContract("KEY1", "Keyed");
            using (var s = new Screen())
            {
                Assert.True(s.Type(s.Detail.txtContractCode, "KEY1"));
                Assert.Equal("Keyed", Description(s).Text);
                Assert.False(s.Type(s.Detail.txtContractCode, "NOPE"));
                Assert.Contains("NOPE", s.Messages.Last());
                Assert.Equal("KEY1", s.Row["ContractCode"]);
            }
        }

        [Fact]
        public void Search_tool_replaces_the_loaded_codes_and_the_button_adds_to_them()
        {
            using (var s = new Screen())
            {
                s.NewContract("SRCH1");
                s.NewContract("SRCH2");
                s.NewContract("SRCH3");
            }
            // Two of the three stored codes are loaded. The button then adds SRCH3, which makes
            // three rows in the view. The search tool then replaces them all with SRCH2, which
            // leaves one row.
            using (Screen s = Loaded("SRCH1", "SRCH2"))
            {
                Assert.Equal(new[] { "SRCH1", "SRCH2" }, Tree(s).Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(3, List(s).Rows.Count);
                Assert.Equal("SRCH1", s.Row["ContractCode"]);
                s.Picks = new[] { "SRCH3" };
                s.Detail.btnContractCode.PerformClick();
                Assert.Equal(3, s.Contracts.dataView.Count);
                Assert.Equal("SRCH3", s.Row["ContractCode"]);
                s.Picks = new[] { "SRCH2" };
                s.Click("PrimarySearchTool");
                Assert.Single(s.Contracts.dataView.Cast<object>());
            }
        }

        [Fact]
        public void Tree_list_and_navigation_combo_move_the_row_saving_first()
        {
            using (var s = new Screen())
            {
                s.NewContract("NAV1");
                s.NewContract("NAV2");
            }
            using (Screen s = Loaded("NAV1", "NAV2"))
            {
                // The typed description is unsaved when the tree moves the row, so the HasChanges
                // check proves the move saved it; coming back to NAV1 then shows the saved text.
                s.Type(Description(s), "Moved away");
                s.Dock.ActivateSheet("listPanel1");
                Tree(s).SelectedNode = Tree(s).Nodes[1];
                Assert.Equal("NAV2", s.Row["ContractCode"]);
                Assert.Equal("detail", s.Sheet);
                Assert.False(s.Contracts.dataView.Table.DataSet.HasChanges());
                List(s).CurrentCell = List(s).Rows[0].Cells["ContractCode"];
                Assert.Equal("NAV1", s.Row["ContractCode"]);
                Assert.Equal("Moved away", Description(s).Text);
                var nav = s.Get<EpiUltraComboPlus>("navControl");
                // Setting SelectedIndex from code does not raise SelectionChangeCommitted in
                // WinForms, so the commit handler is called directly to act as a user's choice.
                nav.EpiCombo.SelectedIndex = 1;
                Screen.Call(nav.EpiCombo, "OnSelectionChangeCommitted", System.EventArgs.Empty);
                Assert.Equal("NAV2", s.Row["ContractCode"]);
            }
        }

        [Fact]
        public void A_refused_save_keeps_the_row()
        {
            using (var s = new Screen()) s.NewContract("STAY1");
            using (Screen s = Loaded("STAY1"))
            {
                s.Click("NewTool");
                // Moving to another node tries to save the blank new row first; the save is
                // refused, so the move does not happen and the new row stays current.
                Tree(s).SelectedNode = Tree(s).Nodes[0];
                Assert.Equal("Contract Code is required.", s.Messages.Last());
                Assert.True(s.Trans.isNewRow(s.Contracts));
            }
        }

        [Fact]
        public void Delete_tool_and_delete_key_remove_the_contract_from_the_server()
        {
            using (var s = new Screen())
            {
                s.NewContract("DEL1");
                s.Click("DeleteTool");
                Assert.Empty(s.Contracts.dataView);
                s.NewContract("DEL2");
                // The Delete key is sent to the list while DEL2 is the only loaded row; the second
                // screen below finds neither code in the store.
                s.Key(List(s), Keys.Delete);
                Assert.Empty(s.Contracts.dataView);
            }
            using (var s = new Screen())
            {
                Assert.False(s.Type(s.Detail.txtContractCode, "DEL1"));
                Assert.False(s.Type(s.Detail.txtContractCode, "DEL2"));
            }
        }

        [Fact]
        public void Undo_tool_and_escape_reject_unsaved_changes()
        {
            using (var s = new Screen())
            {
                s.NewContract("UNDO1", "Kept");
                s.Type(Description(s), "Changed");
                s.Click("UndoTool");
                Assert.Equal("Kept", Description(s).Text);
                s.Type(Description(s), "Changed");
                // Escape on the list must undo the change just as the undo tool does and leave no
                // pending changes.
                s.Key(List(s), Keys.Escape);
                Assert.Equal("Kept", Description(s).Text);
                Assert.False(s.Contracts.dataView.Table.DataSet.HasChanges());
            }
        }

        [Fact]
        public void Refresh_reads_the_stored_contract_again_and_clear_empties_the_screen()
        {
            using (var s = new Screen())
            {
                s.NewContract("REF1", "Stored");
                s.Type(Description(s), "Unsaved");
                s.Click("RefreshTool");
                Assert.Equal("Stored", Description(s).Text);
                // Clear empties the loaded rows and the tree, and it disables the fields.
                s.Click("ClearTool");
                Assert.Empty(s.Contracts.dataView);
                Assert.Empty(Tree(s).Nodes);
                Assert.False(Description(s).Enabled);
            }
        }

        [Fact]
        public void Exit_saves_first_and_a_refused_save_keeps_the_screen_open()
        {
            using (var s = new Screen())
            {
                s.NewContract("EXIT1");
                s.Type(Description(s), "Saved on exit");
                s.Click("ExitTool");
                Assert.False(s.Form.Visible);
            }
            using (var s = new Screen())
            {
                s.Type(s.Detail.txtContractCode, "EXIT1");
                Assert.Equal("Saved on exit", Description(s).Text);
                // A blank new row cannot be saved, so the save that exit attempts is refused and
                // the form stays visible.
                s.Click("NewTool");
                s.Click("ExitTool");
                Assert.True(s.Form.Visible);
                Assert.Equal("Contract Code is required.", s.Messages.Last());
            }
        }
    }
}
