/*
 * Launches the contract code entry form as the client shell does and exposes its parts to tests.
 * The constructor routes message boxes into Messages and search pickers to Picks through static
 * hooks, which Dispose resets. Because those hooks are shared, the assembly attribute turns off
 * parallel test runs. Get and Call use reflection to reach non-public fields and protected event
 * methods. Type, Pick, Key and Click replay user actions through them and pump
 * Application.DoEvents afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Erp.UI.App.FSContCdEntry;
using Ice.Core;
using Ice.Lib;
using Ice.Lib.App;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The screen as the client shell starts it, with its dialogs answered and its parts reachable.</summary>
    internal sealed class Screen : IDisposable
    {
        /// <summary>
        /// Exposes the launch's lTrans typed as the form's Transaction.
        /// </summary>
        private sealed class ShellLaunch : Launch
        {
            public Transaction Trans => (Transaction)lTrans;
        }

        public readonly FSContCdForm Form;
        public readonly Transaction Trans;
        public readonly List<string> Messages = new List<string>();

        public Screen(string company = "MAIN")
        {
            // Every message box is answered OK and its text is kept, so tests can assert on
            // Messages.Last().
            EpiMessageBox.Answer = (message, caption) => { Messages.Add(message); return DialogResult.OK; };
            // The lambda reads Picks at call time, so setting Picks after construction still takes
            // effect.
            SearchPicker.Answer = table => Picks;
            // The company passed to Session decides which master data the form sees; MAIN is the
            // default.
            var launch = new ShellLaunch { Session = new Session(company) };
            Form = (FSContCdForm)launch.LaunchForm();
            Trans = launch.Trans;
            // The form is shown and messages are pumped so its load handling runs before any test
            // step.
            Form.Show();
            Application.DoEvents();
        }

        public IList<string> Picks = new string[0];
        public MainDock Dock => Get<MainDock>("mainDock1");
        public Detail Detail => Dock.detail1;
        public EpiDataView Contracts => Trans.MainDataView;
        public EpiDataView GLControls => Get<EpiDataView>(Trans, "entityGLCView");
        /// <summary>
        /// This is the contract row at the contract view's current row index.
        /// </summary>
        public DataRowView Row => Contracts.dataView[Contracts.Row];
        public string Sheet => FormFunctions.GetActiveSheetKey(Dock);

        public T Get<T>(string path) => Get<T>(Form, path);

        /// <summary>
        /// Only fields are followed, not properties, one dotted segment at a time.
        /// </summary>
        public static T Get<T>(object from, string path)
        {
            foreach (string name in path.Split('.'))
                from = from.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(from);
            return (T)from;
        }

        public static void Call(object target, string method, params object[] args)
        {
            try
            {
                // The first method matching the name and argument count is invoked, and argument
                // types are not compared.
                target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    .First(m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                // The inner exception is rethrown so tests can assert on the form's own exception
                // types.
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Yields every descendant control depth-first, each parent before its children.
        /// </summary>
        public static IEnumerable<Control> All(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        public IEnumerable<ToolStripItem> Tools() => Tools(All(Form).OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()));

        /// <summary>
        /// Drop-down items are searched recursively, so menu entries are found by name too.
        /// </summary>
        private static IEnumerable<ToolStripItem> Tools(IEnumerable<ToolStripItem> items) =>
            items.SelectMany(i => new[] { i }.Concat(i is ToolStripDropDownItem d ? Tools(d.DropDownItems.Cast<ToolStripItem>()) : new ToolStripItem[0]));

        public ToolStripItem Tool(string key) => Tools().First(i => i.Name == key);

        public void Click(string key)
        {
            Tool(key).PerformClick();
            Application.DoEvents();
        }

        /// <summary>The user types into the control and leaves it; false when the control kept the focus.</summary>
        public bool Type(Control control, string text)
        {
            // This replays focus entering, the text changing and focus leaving. Validated runs
            // only when Validating was not cancelled.
            Call(control, "OnEnter", EventArgs.Empty);
            control.Text = text;
            var validating = new CancelEventArgs();
            Call(control, "OnValidating", validating);
            if (!validating.Cancel) Call(control, "OnValidated", EventArgs.Empty);
            return !validating.Cancel;
        }

        /// <summary>The user picks the combo's choice with that code.</summary>
        public void Pick(EpiUltraCombo combo, string code)
        {
            Call(combo, "OnEnter", EventArgs.Empty);
            // IndexOf gives -1 for a code that is not offered.
            combo.SelectedIndex = Choices(combo).IndexOf(code);
            Call(combo, "OnSelectionChangeCommitted", EventArgs.Empty);
        }

        /// <summary>
        /// Reads the first column of the combo's non-public Choices table.
        /// </summary>
        public static List<string> Choices(EpiUltraCombo combo) =>
            Get<DataTable>(combo, "Choices").Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();

        public void Key(Control control, Keys key)
        {
            Call(control, "OnKeyDown", new KeyEventArgs(key));
            Application.DoEvents();
        }

        /// <summary>A new contract with that code, saved.</summary>
        public void NewContract(string code, string description = "")
        {
            Click("NewTool");
            // The code is typed before saving, because a contract without a code is refused on
            // save.
            Type(Detail.txtContractCode, code);
            Type(Get<TextBox>(Detail, "txtCallDescription"), description);
            Click("SaveTool");
        }

        public void Dispose()
        {
            Form.Dispose();
            // The static hooks are cleared so the next Screen starts without this one's message
            // list or picks.
            EpiMessageBox.Answer = null;
            SearchPicker.Answer = null;
        }
    }
}
