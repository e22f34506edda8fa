using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using ElectronicDocumentAddendum.Exporters;
using ElectronicDocumentAddendum.Factories;
using ElectronicDocumentAddendum.Mappers;
using ElectronicDocumentAddendum.Objects;
using ElectronicDocumentAddendum.Schemes;
using ElectronicDocumentAddendum.Wrappers;
using Ralmero.Serialization;
using Xunit;

namespace Ralmero.ElectronicDocumentAddendum.Tests
{
    /// <summary>Drives the list editors as a user would: each step waits for its form, then acts on it.</summary>
    public class EditorTests
    {
        /// <summary>
        /// open shows the editor modally and returns only once its form closes, so the steps run
        /// from a Windows Forms timer, whose ticks come through that modal loop on the UI thread. A
        /// step that returns false found another form on top and is tried again on a later tick.
        /// After 30 seconds every form is closed, so open returns and the final assert fails
        /// instead of hanging.
        /// </summary>
        internal static void Drive(Action open, params Func<Form, bool>[] steps)
        {
            int step = 0;
            bool busy = false;
            DateTime limit = DateTime.Now.AddSeconds(30);
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // The last visible open form is the one on top, such as a dialog over the editor.
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                if (DateTime.Now > limit)
                {
                    Application.OpenForms.Cast<Form>().ToList().ForEach(f => f.Close());
                }
                else if (!busy && top != null && step < steps.Length)
                {
                    // busy keeps a second step from being queued before the first has started.
                    busy = true;
                    top.BeginInvoke(new MethodInvoker(() =>
                    {
                        // A step may open a dialog and wait in it: the next step is due as it starts.
                        busy = false;
                        // The step counts as done before it runs, since it may block in a dialog;
                        // a step that returns false puts the count back.
                        int current = step++;
                        if (!steps[current](top)) step = current;
                    }));
                }
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                // Disposed so the timer cannot tick into later tests.
                timer.Dispose();
            }
            // Fewer steps means a form never showed up or the time ran out.
            Assert.Equal(steps.Length, step);
        }

        /// <summary>
        /// Searches depth-first in Controls order; null when nothing matches.
        /// </summary>
        internal static T Find<T>(Control parent) where T : Control =>
            parent.Controls.Cast<Control>().Select(c => c as T ?? Find<T>(c)).FirstOrDefault(c => c != null);

        /// <summary>
        /// Selects the row's first cell when the grid has that row, so the action applies to it. An
        /// empty grid is left as is, as for "Agregar". Single throws unless exactly one bar item
        /// has the caption.
        /// </summary>
        internal static Func<Form, bool> Click<TForm>(string caption, int row = 0) => form =>
        {
            if (!(form is TForm)) return false;
            var grid = Find<DataGridView>(form);
            if (grid.Rows.Count > row) grid.CurrentCell = grid.Rows[row].Cells[0];
            form.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).SelectMany(c => c.Controls.OfType<ToolStrip>())
                .SelectMany(s => s.Items.OfType<BarItem>()).Single(i => i.Caption == caption).PerformClick();
            return true;
        };

        internal static Func<Form, bool> Key<TForm>(int row, Keys key) => form =>
        {
            if (!(form is TForm)) return false;
            var grid = Find<DataGridView>(form);
            grid.CurrentCell = grid.Rows[row].Cells[0];
            // OnKeyUp is protected, so it is called through reflection to raise KeyUp on the grid
            // without a real keystroke.
            typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new KeyEventArgs(key) });
            return true;
        };

        internal static Func<Form, bool> Dialog<TForm>(Action<TForm> fill, DialogResult result = DialogResult.OK) where TForm : Form => form =>
        {
            if (!(form is TForm)) return false;
            fill?.Invoke((TForm)form);
            // Setting DialogResult closes the modal form and hands result to its caller.
            form.DialogResult = result;
            return true;
        };

        // Mono's message box is a form of its own: answering it Yes closes it.
        internal static Func<Form, bool> Confirm() => form =>
        {
            if (form.GetType().Name != "MessageBoxForm") return false;
            form.DialogResult = DialogResult.Yes;
            return true;
        };

        internal static Func<Form, bool> Close<TForm>() => form =>
        {
            if (!(form is TForm)) return false;
            form.Close();
            return true;
        };

        [Fact]
        public void ThePartNotesEditorAddsEditsTogglesDeletesAndSaves()
        {
            // Rows already in the shared session come first, so the new rows sit at indexes before
            // and before + 1.
            var notas = new XPCollection<TokenFilterWrapper>(_Shared.Session);
            int before = notas.Count;
            // Dialog Value1 lands in Data3, Data1 in Item1 and Data4 in Code. The second row added
            // is deleted once Confirm answers the prompt, so one new row stays.
            Drive(() => RegProducerFactory.ShowEditor(ref notas),
                Click<RegProducerFactory>("Agregar"),
                Dialog<ValueService>(d => { d.Values.Value1 = "1001"; d.Values.Data1 = 10; d.Values.Data4 = "Nota 1"; }),
                Click<RegProducerFactory>("Modificar", before),
                Dialog<ValueService>(d => d.Values.Data4 = "Nota 2"),
                Click<RegProducerFactory>("Activar / Desactivar", before),
                Click<RegProducerFactory>("Agregar"),
                Dialog<ValueService>(d => d.Values.Data4 = "Borrar"),
                Key<RegProducerFactory>(before + 1, Keys.Delete),
                Confirm(),
                Close<RegProducerFactory>());

            TokenFilterWrapper nota = Assert.Single(notas.Skip(before));
            Assert.Equal("Nota 2", nota.Code);
            Assert.Equal("1001", nota.Data3);
            Assert.Equal(10, nota.Item1);
            Assert.True(nota.State);
            // A new Session on the same data layer reads the store, so this shows the row was
            // saved, not only held in memory.
            Assert.Contains(nota, new XPCollection<TokenFilterWrapper>(new Session(_Shared.Session.DataLayer)));
        }

        [Fact]
        public void TheOtherChargesEditorAddsEditsTogglesDeletesAndSaves()
        {
            var cargos = new XPCollection<RegistryTag>(_Shared.Session);
            int before = cargos.Count;
            // Here dialog Data2 lands in Code and Data4 in Item1.
            Drive(() => CollectionComparatorSchema.ShowEditor(ref cargos),
                Click<CollectionComparatorSchema>("Agregar"),
                Dialog<TransformEditor>(d => { d.Values.Data2 = "V6"; d.Values.Data4 = 5; }),
                Click<CollectionComparatorSchema>("Modificar", before),
                Dialog<TransformEditor>(d => d.Values.Data4 = 7),
                Click<CollectionComparatorSchema>("Activar / Desactivar", before),
                Click<CollectionComparatorSchema>("Agregar"),
                Dialog<TransformEditor>(d => d.Values.Data2 = "V7"),
                Key<CollectionComparatorSchema>(before + 1, Keys.Delete),
                Confirm(),
                Close<CollectionComparatorSchema>());

            RegistryTag cargo = Assert.Single(cargos.Skip(before));
            Assert.Equal("V6", cargo.Code);
            Assert.Equal(7, cargo.Item1);
            Assert.False(cargo.State);
            Assert.Contains(cargo, new XPCollection<RegistryTag>(new Session(_Shared.Session.DataLayer)));
        }

        [Fact]
        public void TheBoletasEditorAddsEditsTogglesShowsADgpBoletaAndSaves()
        {
            var boletas = new XPCollection<ParameterBridgeMapper>(_Shared.Session);
            int before = boletas.Count;
            var shown = new List<string>();
            // Display is swapped so message texts are recorded instead of shown; the finally puts
            // the original back for other tests.
            var display = XtraMessageBox.Display;
            XtraMessageBox.Display = (text, caption, buttons, icon) => { shown.Add(text); return DialogResult.OK; };
            try
            {
                Drive(() => GetterBroadcaster.EditBoletas(ref boletas),
                    Click<GetterBroadcaster>("Agregar"),
                    Dialog<RegistryDescriptorForm>(d => { d.Values.Code = "DGP"; d.Values.Values = "B-001"; }),
                    Click<GetterBroadcaster>("Modificar", before),
                    Dialog<RegistryDescriptorForm>(d => d.Values.Values = "B-002"),
                    Key<GetterBroadcaster>(before, Keys.Enter),
                    Click<GetterBroadcaster>("Activar / Desactivar", before),
                    Key<GetterBroadcaster>(before, Keys.Enter),
                    Close<GetterBroadcaster>());
            }
            finally
            {
                XtraMessageBox.Display = display;
            }

            ParameterBridgeMapper boleta = Assert.Single(boletas.Skip(before));
            Assert.Equal("B-002", boleta.Values);
            Assert.True(boleta.State);
            // Of the two Enter presses, only one gives a message.
            Assert.Equal(new[] { "B-002" }, shown);
            Assert.Contains(boleta, new XPCollection<ParameterBridgeMapper>(new Session(_Shared.Session.DataLayer)));
        }
    }
}
