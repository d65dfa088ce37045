/*
 * Tests for the contract code entry screen's detail fields: how codes are checked, how
 * descriptions are filled in, and when fields are cleared or locked. Each test opens its own
 * Screen and usually saves a fresh contract with NewContract. It then works detail controls by
 * their field names through Control and Check. Results are read from the bound contract row, the
 * controls' Enabled or Text state, and the message-box texts that Screen collects.
 */
using System.Linq;
using System.Windows.Forms;
using Erp.UI.Controls.Combos;
using Ice.Lib.Framework;
using Xunit;

namespace Tests
{
    public class FieldTests
    {
        /// <summary>
        /// Finds a detail-panel field by its field name through reflection. T must fit the field's
        /// runtime type, or the cast inside Screen.Get throws.
        /// </summary>
        private static T Control<T>(Screen s, string name) => Screen.Get<T>(s.Detail, name);
        /// <summary>
        /// Setting Checked raises CheckedChanged only when the value changes, and that event is
        /// what makes the screen react.
        /// </summary>
        private static void Check(Screen s, string name, bool on) => Control<CheckBox>(s, name).Checked = on;

        [Fact]
        public void Unknown_codes_are_refused_shown_and_the_old_value_stays()
        {
            using (var s = new Screen())
            {
                s.NewContract("FLD1");
                // Both flags go on first because the task set and fiscal calendar controls stay
                // disabled until they are set, as the lock test below shows.
                Check(s, "chkQuoted", true);
                Check(s, "chkRecurringInv", true);
                // Type runs Enter, Validating and Validated, so the control's own validation
                // refuses the code and shows the message.
                s.Type(Control<Control>(s, "cmbTaskSetCombo1"), "BAD1");
                Assert.Equal("Task set BAD1 is not valid.", s.Messages.Last());
                s.Type(Control<Control>(s, "cmbFiscalCal"), "BAD2");
                Assert.Equal("Fiscal calendar BAD2 is not valid.", s.Messages.Last());
                // These two codes are written straight into the row column. The refusal comes back
                // as a UIException from the assignment, and a message is still shown.
                Assert.Throws<UIException>(() => s.Row.Row["RACode"] = "BAD3");
                Assert.Equal("Revenue amortization code BAD3 is not valid.", s.Messages.Last());
                Assert.Throws<UIException>(() => s.Row.Row["RenewalCode"] = "BAD4");
                Assert.Equal("Renewal code BAD4 is not valid.", s.Messages.Last());
                // Every refused code leaves its column at the previous value, which for a new
                // contract is the empty string.
                foreach (string column in new[] { "TaskSetID", "FiscalCalendarID", "RACode", "RenewalCode" }) Assert.Equal("", s.Row[column]);
                // The combo's visible text is rolled back as well and does not keep showing BAD2.
                Assert.Equal("", Control<Control>(s, "cmbFiscalCal").Text);
            }
        }

        [Fact]
        public void Known_codes_fill_their_descriptions_and_flags_turned_off_clear_them()
        {
            using (var s = new Screen())
            {
                s.NewContract("FLD2");
                Check(s, "chkQuoted", true);
                // Pick selects REPAIR by its position in the combo's choice table and then commits
                // the selection.
                s.Pick(Control<EpiUltraCombo>(s, "cmbTaskSetCombo1"), "REPAIR");
                Check(s, "chkRecurringInv", true);
                s.Type(Control<Control>(s, "cmbFiscalCal"), "QTR");
                // The description columns are filled from the chosen master record, so the code
                // and its description stay paired on the row.
                Assert.Equal("Repair tasks", s.Row["TaskSetDescription"]);
                Assert.Equal("Quarterly calendar", s.Row["FiscalCalDescription"]);
                // Clearing each flag empties the code it controls, and neither step raises a
                // message.
                Check(s, "chkQuoted", false);
                Check(s, "chkRecurringInv", false);
                Assert.Equal("", s.Row["TaskSetID"]);
                Assert.Equal("", s.Row["FiscalCalendarID"]);
                Assert.Empty(s.Messages);
            }
        }

        [Fact]
        public void Duration_zero_clears_the_modifier()
        {
            using (var s = new Screen())
            {
                s.NewContract("FLD3");
                // A nonzero duration lets a modifier be chosen.
                s.Type(Control<Control>(s, "numDuration"), "6");
                s.Pick(s.Detail.cboModifier, "M");
                Assert.Equal("M", s.Row["Modifier"]);
                // A duration of 0 wipes the modifier already on the row.
                s.Type(Control<Control>(s, "numDuration"), "0");
                Assert.Equal("", s.Row["Modifier"]);
            }
        }

        [Fact]
        public void Send_to_field_service_is_locked_unless_the_company_sends_and_then_passes_its_check()
        {
            using (var s = new Screen())
            {
                // Under the default MAIN company the send box stays disabled, even on a new
                // record.
                s.Click("NewTool");
                Assert.False(Screen.Get<CheckBox>(s.Dock, "fsaPanel.chkSendToFSA").Enabled);
            }
            // A Screen opened for the FIELD company enables the box.
            using (var s = new Screen("FIELD"))
            {
                s.Click("NewTool");
                var send = Screen.Get<CheckBox>(s.Dock, "fsaPanel.chkSendToFSA");
                Assert.True(send.Enabled);
                send.Checked = true;
                // The check box is bound to SendToFSA, so ticking it writes true to the row and
                // shows no message.
                Assert.Equal(true, s.Row["SendToFSA"]);
                Assert.Empty(s.Messages);
            }
        }

        [Fact]
        public void Row_rules_lock_until_their_flag_is_set_on_the_detail_and_in_the_list()
        {
            using (var s = new Screen())
            {
                s.NewContract("LOCK1");
                var taskSet = Control<Control>(s, "cmbTaskSetCombo1");
                // The first list-grid row's TaskSetID cell is checked alongside the detail combo,
                // so both views must follow the flag.
                DataGridViewCell listTaskSet = s.Dock.listPanel1.GrdList.Rows[0].Cells["TaskSetID"];
                Assert.False(taskSet.Enabled);
                Assert.True(listTaskSet.ReadOnly);
                Assert.False(Control<Control>(s, "cmbFiscalCal").Enabled);
                Assert.False(Control<Control>(s, "cmbRACodeCombo1").Enabled);
                Assert.False(Control<Control>(s, "chkShipRenewal").Enabled);
                // Once the two flags are set, the task set and fiscal calendar become editable in
                // the detail and in the list. The RA code and ship renewal controls are not
                // checked again.
                Check(s, "chkQuoted", true);
                Check(s, "chkRecurringInv", true);
                Assert.True(taskSet.Enabled);
                Assert.False(listTaskSet.ReadOnly);
                Assert.True(Control<Control>(s, "cmbFiscalCal").Enabled);
            }
        }

        [Fact]
        public void Frequency_and_the_unlicensed_columns_stay_read_only()
        {
            using (var s = new Screen())
            {
                s.NewContract("LIC1");
                Assert.True(Control<Control>(s, "txtCallDescription").Enabled);
                // The control name is passed as the assert's message, so a failure names the
                // control that was enabled.
                foreach (string name in new[] { "cboFrequency", "chkDeferredRev", "chkRenewable", "chkShipRenewal" })
                    Assert.False(Control<Control>(s, name).Enabled, name);
                // A renewal code is set and an Initialize notification is replayed on the contract
                // view so the row rules run again. Ship renewal still stays disabled.
                s.Row.Row["RenewalCode"] = "ANNUAL";
                s.Contracts.Notify(new EpiNotifyArgs(s, s.Contracts.Row, EpiTransaction.NotifyType.Initialize));
                Assert.False(Control<Control>(s, "chkShipRenewal").Enabled);
                // The transaction reports neither license for this session.
                Assert.False(s.Trans.CRLLicensed);
                Assert.False(s.Trans.FSALicensed);
            }
        }

        [Fact]
        public void Combos_offer_the_strings_code_lists_and_master_data()
        {
            using (var s = new Screen())
            {
                // The fixed code lists must come back in exactly this order.
                Assert.Equal(new[] { "W", "M", "Q", "A" }, Screen.Choices(s.Detail.cboFrequency));
                Assert.Equal(new[] { "D", "W", "M", "Y" }, Screen.Choices(s.Detail.cboModifier));
                Assert.Equal(new[] { "E", "D", "W", "M", "Y" }, Screen.Choices(s.Detail.cboPricePer));
                // The tax category, RA code, renewal code, fiscal calendar and task set combos
                // list master data in code order.
                Assert.Equal(new[] { "EXEMPT", "SERV" }, Screen.Choices(Control<TaxCatCombo>(s, "cboContTaxCat")));
                Assert.Equal(new[] { "RA12", "RA24" }, Screen.Choices(s.Detail.cmbRACodeCombo1));
                Assert.Equal(new[] { "ANNUAL", "AUTO" }, Screen.Choices(s.Detail.cmbRenewalCode));
                Assert.Equal(new[] { "MAIN", "QTR" }, Screen.Choices(s.Detail.cmbFiscalCal));
                Assert.Equal(new[] { "INSTALL", "REPAIR" }, Screen.Choices(s.Detail.cmbTaskSetCombo1));
                Erp.UI.App.FSContCdEntry.ListPanel list = s.Dock.listPanel1;
                // The list panel has its own task set combo, which must offer the same codes as
                // the detail one.
                Assert.Equal(Screen.Choices(s.Detail.cmbTaskSetCombo1), Screen.Choices(list.cmbTaskSetCombo1));
                var frequency = (DataGridViewComboBoxColumn)list.GrdList.Columns["RecurringFreq"];
                // The grid's frequency column is backed by a four-row table, one row per frequency
                // code above.
                Assert.Equal(4, ((System.Data.DataTable)frequency.DataSource).Rows.Count);
            }
            // Under FIELD the task set list holds only REPAIR, so the master data offered depends
            // on the session's company.
            using (var s = new Screen("FIELD")) Assert.Equal(new[] { "REPAIR" }, Screen.Choices(s.Detail.cmbTaskSetCombo1));
        }
    }
}
