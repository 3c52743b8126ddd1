using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static CarbonMeter.Tests.TestSupport;

namespace CarbonMeter.Tests
{
    public class FossilFuelConsumptionFormTests : IDisposable
    {
        private readonly MainForm main;

        private readonly FossilFuelConsumptionForm form;

        /// <summary>
        /// Opens the form from the main form of the logged-in user; it preselects Motorin.
        /// </summary>
        public FossilFuelConsumptionFormTests()
        {
            LogInSeededUser();
            main = new MainForm();
            main.Show();
            Field<Button>(main, "button10").PerformClick();
            form = OpenedForm<FossilFuelConsumptionForm>();
        }

        public void Dispose()
        {
            form.Dispose();
            main.Dispose();
        }

        private T Control<T>(string name)
        {
            return Field<T>(form, name);
        }

        private double Number(string textBox)
        {
            return double.Parse(Control<TextBox>(textBox).Text);
        }

        private void Click(string button)
        {
            Control<Button>(button).PerformClick();
        }

        private void Enter(string unit, bool inProcess, string amount)
        {
            Control<ComboBox>("comboBox40").SelectedValue = unit;
            Control<CheckBox>("checkBox40").Checked = inProcess;
            Control<TextBox>("textBox20").Text = amount;
        }

        private object[] TodaysRows()
        {
            return Control<CustomDataGridView>("dataGridView20").Rows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem).ToArray();
        }

        [Fact]
        public void OpensWithTheSecondFuelAndShowsTheInOrOutFactorOfTheUnit()
        {
            Assert.Equal("Motorin", Control<ComboBox>("comboBox30").Text);
            Enter("litre", false, "");
            Assert.Equal(0.9, Number("textBox70"));
            Control<CheckBox>("checkBox40").Checked = true;
            Assert.Equal(0.73, Number("textBox70"));

            Control<CheckBox>("checkBox30").Checked = true;
            Assert.Equal("kWh", Control<ComboBox>("comboBox40").SelectedValue);
            Assert.False(Control<ComboBox>("comboBox40").Enabled);
            Assert.Equal(0.07, Number("textBox70"));
        }

        [Fact]
        public void CalculatesCarbonAndCo2WithAndWithoutElectricityGeneration()
        {
            Enter("litre", false, "1000");
            Click("button50");
            Assert.Equal(900, Number("textBox100"));
            Assert.Equal(3300, Number("textBox50"));

            Control<CheckBox>("checkBox30").Checked = true;
            Control<NumericUpDown>("numericUpDown20").Value = 40;
            Click("button50");
            Assert.Equal(225, Number("textBox100"));
            Assert.Equal(825, Number("textBox50"));
        }

        [Fact]
        public void AnAmountThatDoesNotParseIsRefused()
        {
            Enter("litre", false, "bin");
            Assert.Equal("Kulllanım miktarını düzgün giriniz.", AnswerMessageBox(() => Click("button50")));
        }

        [Fact]
        public void SaveListsTheConsumptionInTodaysGridAndCleanEmptiesTheFields()
        {
            int before = TodaysRows().Length;
            Enter("ton", false, "2");
            Click("button50");
            Click("button60");

            object[] rows = TodaysRows();
            Assert.Equal(before + 1, rows.Length);
            Assert.Equal("ton", Prop(rows.Last(), "unitName"));
            Assert.Equal(2137.8, (double)Prop(rows.Last(), "carbonAmount"), 1);
            Assert.Equal(" ", Control<TextBox>("textBox20").Text);
            Assert.Equal("KAYDET", Control<Button>("button60").Text);

            Control<TextBox>("textBox20").Text = "5";
            Click("button70");
            Assert.Equal(" ", Control<TextBox>("textBox20").Text);
        }

        [Fact]
        public void ChangeRecalculatesWithTheRecordsFactorSetAndUpdateStoresIt()
        {
            Enter("litre", true, "100");
            Click("button50");
            Click("button60");
            Control<CheckBox>("checkBox40").Checked = false;

            CustomDataGridView grid = Control<CustomDataGridView>("dataGridView20");
            grid.ClearSelection();
            grid.Rows[grid.Rows.Count - 1].Selected = true;
            Click("button80");
            Assert.True(Control<CheckBox>("checkBox40").Checked);
            Assert.Equal(73, Number("textBox100"));
            Assert.Equal("GÜNCELLE", Control<Button>("button60").Text);

            Click("button60");
            object updated = TodaysRows().Last();
            Assert.Equal(73, (double)Prop(updated, "carbonAmount"), 2);
            Assert.Equal("KAYDET", Control<Button>("button60").Text);
        }
    }
}
