/*
 * Drives the fossil fuel consumption form the way a user would, through its private controls read
 * by field name. The constructor logs the seeded user in, opens the main form and clicks through
 * to a fresh fuel form, and Dispose closes both. The helpers set unit, in-process flag and amount,
 * press buttons and read numbers back. The tests then check the factor shown per unit, the carbon
 * and CO2 results, refusal of bad input, saving into today's grid and editing a saved row.
 */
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
            // Another test class sets the static logged-in user to null, so it is restored here
            // before the main form reads it.
            LogInSeededUser();
            main = new MainForm();
            main.Show();
            Field<Button>(main, "fossilFuelButton").PerformClick();
            // Pumps pending messages so the click's form is shown, then takes the newest open form
            // of that type.
            form = OpenedForm<FossilFuelConsumptionForm>();
        }

        public void Dispose()
        {
            // Disposing both keeps Application.OpenForms free of this test's forms, which later
            // tests search by type.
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

        /// <summary>
        /// The unit is set through SelectedValue, so the strings passed here are matched against
        /// the combo's bound values, not its display text.
        /// </summary>
        private void Enter(string unit, bool inProcess, string amount)
        {
            Control<ComboBox>("unitComboBox").SelectedValue = unit;
            Control<CheckBox>("inProcessCheckBox").Checked = inProcess;
            Control<TextBox>("amountTextBox").Text = amount;
        }

        private object[] TodaysRows()
        {
            // Returns the objects bound to today's grid rows; the tests read their fields with
            // Prop.
            return Control<CustomDataGridView>("consumptionsDataGridView").Rows.Cast<DataGridViewRow>().Select(r => r.DataBoundItem).ToArray();
        }

        [Fact]
        public void OpensWithTheSecondFuelAndShowsTheInOrOutFactorOfTheUnit()
        {
            Assert.Equal("Motorin", Control<ComboBox>("productComboBox").Text);
            Enter("litre", false, "");
            // Motorin in litres: 0.9 outside the process, 0.73 in it.
            Assert.Equal(0.9, Number("emissionPerUnitTextBox"));
            Control<CheckBox>("inProcessCheckBox").Checked = true;
            Assert.Equal(0.73, Number("emissionPerUnitTextBox"));

            // Electricity generation forces the kWh unit, locks the combo and switches the factor
            // to 0.07.
            Control<CheckBox>("electricityCheckBox").Checked = true;
            Assert.Equal("kWh", Control<ComboBox>("unitComboBox").SelectedValue);
            Assert.False(Control<ComboBox>("unitComboBox").Enabled);
            Assert.Equal(0.07, Number("emissionPerUnitTextBox"));
        }

        [Fact]
        public void CalculatesCarbonAndCo2WithAndWithoutElectricityGeneration()
        {
            Enter("litre", false, "1000");
            Click("calculateButton");
            // 1000 litres × 0.9 = 900 carbon; CO2 is carbon × 44/12, so 900 × 44/12 = 3300.
            Assert.Equal(900, Number("carbonTextBox"));
            Assert.Equal(3300, Number("co2TextBox"));

            Control<CheckBox>("electricityCheckBox").Checked = true;
            Control<NumericUpDown>("efficiencyNumericUpDown").Value = 40;
            Click("calculateButton");
            // The CO2 keeps the same ratio to the lower carbon: 225 × 44/12 = 825.
            Assert.Equal(225, Number("carbonTextBox"));
            Assert.Equal(825, Number("co2TextBox"));
        }

        [Fact]
        public void AnAmountThatDoesNotParseIsRefused()
        {
            Enter("litre", false, "bin");
            Assert.Equal("Kulllanım miktarını düzgün giriniz.", AnswerMessageBox(() => Click("calculateButton")));
        }

        [Fact]
        public void SaveListsTheConsumptionInTodaysGridAndCleanEmptiesTheFields()
        {
            // Counted first because the grid also lists rows that earlier tests saved today in the
            // same database.
            int before = TodaysRows().Length;
            Enter("ton", false, "2");
            Click("calculateButton");
            Click("saveButton");

            object[] rows = TodaysRows();
            Assert.Equal(before + 1, rows.Length);
            Assert.Equal("ton", Prop(rows.Last(), "unitName"));
            Assert.Equal(2137.8, (double)Prop(rows.Last(), "carbonAmount"), 1);
            Assert.Equal(" ", Control<TextBox>("amountTextBox").Text);
            Assert.Equal("KAYDET", Control<Button>("saveButton").Text);

            Control<TextBox>("amountTextBox").Text = "5";
            Click("cleanButton");
            Assert.Equal(" ", Control<TextBox>("amountTextBox").Text);
        }

        [Fact]
        public void ChangeRecalculatesWithTheRecordsFactorSetAndUpdateStoresIt()
        {
            Enter("litre", true, "100");
            Click("calculateButton");
            Click("saveButton");
            // Unchecked after saving, so the change step has to restore the flag from the record:
            // 100 litres × 0.73 = 73, not 100 × 0.9.
            Control<CheckBox>("inProcessCheckBox").Checked = false;

            CustomDataGridView grid = Control<CustomDataGridView>("consumptionsDataGridView");
            grid.ClearSelection();
            grid.Rows[grid.Rows.Count - 1].Selected = true;
            Click("changeButton");
            Assert.True(Control<CheckBox>("inProcessCheckBox").Checked);
            Assert.Equal(73, Number("carbonTextBox"));
            Assert.Equal("GÜNCELLE", Control<Button>("saveButton").Text);

            // In update mode, saving leaves the last row holding 73 and puts the save caption
            // back.
            Click("saveButton");
            object updated = TodaysRows().Last();
            Assert.Equal(73, (double)Prop(updated, "carbonAmount"), 2);
            Assert.Equal("KAYDET", Control<Button>("saveButton").Text);
        }
    }
}
