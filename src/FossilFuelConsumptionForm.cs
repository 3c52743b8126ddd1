/*
 * Records fossil fuel consumption for the logged-in user. The user picks a product, unit and
 * options; the form then shows a per-unit carbon factor, computes carbon and CO2 totals, and
 * inserts or updates records listed in the grid. The shared selectedConstant holds the chosen
 * product's factor set, and updateConstants combines it with the unit and in-process flag to fill
 * the factor text box. Calculation reads that text box back, so a factor must be shown before
 * computing, and saving reads the computed carbon text, so calculation must come before saving.
 * The save button's caption switches between insert and update mode.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Sql;
using System.Data.Common;
using System.Globalization;

namespace CarbonMeter
{
    public partial class FossilFuelConsumptionForm : Form
    {
        /// <summary>
        /// Factor set of the last chosen product; null until the first product selection, and while
        /// null updateConstants does nothing.
        /// </summary>
        private FossilFuelConstant selectedConstant = null;

        public FossilFuelConsumptionForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks one of eight factors: the in-process flag chooses the In or Out set, and the unit
        /// string chooses kWh, litre, ton or toe. The value is shown rounded to two decimals, e.g.
        /// 0.456 as 0.46, and calculation uses that rounded text. Any other unit leaves the text
        /// box as it was.
        /// </summary>
        private void updateConstants()
        {
            if (selectedConstant == null)
                return;
            if (inProcessCheckBox.Checked)
            {
                if (((String)unitComboBox.SelectedValue).Equals("kWh"))
                {
                    emissionPerUnitTextBox.Text = "" + Math.Round(selectedConstant.kwhIn, 2);
                }
                else if (((String)unitComboBox.SelectedValue).Equals("litre"))
                {
                    emissionPerUnitTextBox.Text = "" + Math.Round(selectedConstant.litreIn.Value, 2);
                }
                else if (((String)unitComboBox.SelectedValue).Equals("ton"))
                {
                    emissionPerUnitTextBox.Text = "" + Math.Round(selectedConstant.tonIn, 2);
                }
                else if (((String)unitComboBox.SelectedValue).Equals("toe"))
                {
                    emissionPerUnitTextBox.Text = "" + Math.Round(selectedConstant.toeIn, 2);
                }
            }
            else
            {
                if (((String)unitComboBox.SelectedValue).Equals("kWh"))
                {
                    emissionPerUnitTextBox.Text = "" + Math.Round(selectedConstant.kwhOut, 2);
                }
                else if (((String)unitComboBox.SelectedValue).Equals("litre"))
                {
                    emissionPerUnitTextBox.Text = "" + Math.Round(selectedConstant.litreOut.Value, 2);
                }
                else if (((String)unitComboBox.SelectedValue).Equals("ton"))
                {
                    emissionPerUnitTextBox.Text = "" + Math.Round(selectedConstant.tonOut, 2);
                }
                else if (((String)unitComboBox.SelectedValue).Equals("toe"))
                {
                    emissionPerUnitTextBox.Text = "" + Math.Round(selectedConstant.toeOut, 2);
                }
            }
        }

        /// <summary>
        /// Sets the results and the amount to a single space, not to empty text; factor, product,
        /// unit and save mode stay as they are. Calculating and saving then fail to parse until a
        /// new amount is entered and recalculated.
        /// </summary>
        private void cleanForm()
        {
            co2TextBox.Text=" ";
            carbonTextBox.Text=" ";
            amountTextBox.Text = " ";
            
        }

        private void FossilFuelConsumptionForm_Load(object sender, EventArgs e)
        {
            // The bill date picker shows date and time with the Turkish short date and short time
            // patterns, whatever the machine's culture.
            CultureInfo cl = new CultureInfo("tr-TR");
            DateTimeFormatInfo df = cl.DateTimeFormat;
            billDateTimePicker.Format = DateTimePickerFormat.Custom;
            billDateTimePicker.CustomFormat = df.ShortDatePattern+" "+df.ShortTimePattern;
            productComboBox.DisplayMember = "productName";
            productComboBox.ValueMember = "productId";
            // Products are bound with productId as the value member, which the selection handler
            // casts to int.
            productComboBox.DataSource = Database.getInstance().getProducts(1);
            // Fires productComboBox_SelectedIndexChanged, which loads the units and factors for the
            // second product.
            productComboBox.SelectedIndex = 1;
            updateConstants();
            // The grid shows the current user's records, queried with the current time.
            consumptionsDataGridView.DataSource = Database.getInstance().getFossilFuelConsumptionByUserRecordAndTime(MainForm.user.userId,DateTime.Now);
            this.BringToFront();
        }

        /// <summary>
        /// Order matters here. Rebinding the unit list fires the unit handler while
        /// selectedConstant still holds the previous product's factors, so the factor set is
        /// fetched afterwards and updateConstants runs again to show the new product's value. With
        /// electricity generation on, the unit stays locked to kWh and the list is not reloaded.
        /// </summary>
        private void productComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            int id = (int)productComboBox.SelectedValue;
           
            if (electricityCheckBox.Checked)
            {
                unitComboBox.SelectedValue = "kWh";
                unitComboBox.Enabled = false;
            }
            else
            {
                unitComboBox.DisplayMember = "unitName";
                unitComboBox.ValueMember = "unitName";
                unitComboBox.DataSource = Database.getInstance().getProductUnits(id);
                unitComboBox.SelectedIndex = 0;
                carbonLabel.Text = "Karbon / "+unitComboBox.SelectedValue+":";
            }
            selectedConstant = Database.getInstance().getFossilFuelConstant(id);
            updateConstants();
        }

        /// <summary>
        /// Electricity generation implies kWh, so the unit is forced and locked; unchecking only
        /// unlocks the box and keeps the current unit.
        /// </summary>
        private void electricityCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (electricityCheckBox.Checked)
            {
                unitComboBox.SelectedValue = "kWh";
                unitComboBox.Enabled = false;
            }
            else
            {
                unitComboBox.Enabled = true;
            }
        }

        /// <summary>
        /// Loads the first selected grid row into the form and switches saving to update mode. The
        /// product is set before the unit because the product handler rebinds the unit list;
        /// setting the unit afterwards selects the record's unit in the new list. A non-null
        /// efficiency marks a record made with electricity generation.
        /// </summary>
        private void changeButton_Click(object sender, EventArgs e)
        {
            DataGridViewRow selectedRow = consumptionsDataGridView.SelectedRows[0];
            productComboBox.SelectedValue = selectedRow.Cells["productId"].Value;
            unitComboBox.SelectedValue = selectedRow.Cells["unitName"].Value;
            amountTextBox.Text = selectedRow.Cells["amount"].Value.ToString();
            carbonTextBox.Text = "" + Math.Round(Double.Parse(selectedRow.Cells["carbonAmount"].Value.ToString()),2);
            inProcessCheckBox.Checked = (bool)selectedRow.Cells["inProcess"].Value;
            billDateTimePicker.Value = (DateTime)selectedRow.Cells["billDate"].Value;
            if (selectedRow.Cells["averageEfficiency"].Value != null)
            {
                electricityCheckBox.Checked = true;
                efficiencyNumericUpDown.Value = (int)selectedRow.Cells["averageEfficiency"].Value;
            }
            else
            {
                electricityCheckBox.Checked = false;
                efficiencyNumericUpDown.Value = 1;
            }
            // Recalculates from the loaded amount with the record's factor set and efficiency,
            // replacing the stored carbon value whenever parsing succeeds.
            calculateButton_Click(sender,e);
            
            saveButton.Text = "GÜNCELLE";
            saveButton.Enabled = true;
        }

        /// <summary>
        /// The caption is the mode: "KAYDET" inserts, and anything else updates the record
        /// currently selected in the grid. Efficiency is passed as -1, which is stored as null, when
        /// electricity generation is off. On failure the form keeps its values and mode.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (saveButton.Text.Equals("KAYDET"))
                    Database.getInstance().addFossilFuelConsumption(selectedConstant.productId, billDateTimePicker.Value, inProcessCheckBox.Checked, electricityCheckBox.Checked ? (int)efficiencyNumericUpDown.Value : -1, (string)unitComboBox.SelectedValue, float.Parse(amountTextBox.Text), float.Parse(carbonTextBox.Text));
                else
                {
                    // The record id comes from whichever row is selected at save time, which need
                    // not be the row that was loaded.
                    int id = (int)consumptionsDataGridView.SelectedRows[0].Cells["recordId"].Value;
                    Database.getInstance().updateFossilFuelConsumption(id, selectedConstant.productId, billDateTimePicker.Value, inProcessCheckBox.Checked, electricityCheckBox.Checked ? (int)efficiencyNumericUpDown.Value : -1, (string)unitComboBox.SelectedValue, float.Parse(amountTextBox.Text), float.Parse(carbonTextBox.Text));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

                return;
            }
            // After a successful save the inputs are cleared, the grid is reloaded and the form
            // returns to insert mode.
            cleanForm();
            consumptionsDataGridView.DataSource = Database.getInstance().getFossilFuelConsumptionByUserRecordAndTime(MainForm.user.userId, DateTime.Now);
            saveButton.Text = "KAYDET";
        }


        private void cleanButton_Click(object sender, EventArgs e)
        {
            cleanForm();
        }

        /// <summary>
        /// Carbon is the amount times the per-unit factor read back from its text box, and CO2
        /// scales carbon by 44/12, the CO2-to-carbon mass ratio. With electricity generation the
        /// result is also multiplied by 100 divided by the efficiency; the efficiency control's
        /// minimum of 1 keeps the divisor nonzero. Example: 1000 units at 0.5 give carbon 500 and
        /// CO2 1833.33; at 40% efficiency the multiplier 2.5 gives carbon 1250 and CO2 4583.33.
        /// </summary>
        private void calculateButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Formatting and parsing both use the current culture, so the factor text
                // round-trips. Any parse failure, including an empty factor box, shows the amount
                // message.
                float kullanilanMiktar = float.Parse(amountTextBox.Text);
                float birimBasinaSalim = float.Parse(emissionPerUnitTextBox.Text);
                
                if (!electricityCheckBox.Checked)
                {
                    carbonTextBox.Text = "" + Math.Round(kullanilanMiktar * birimBasinaSalim,2);
                    co2TextBox.Text = "" + Math.Round(kullanilanMiktar * birimBasinaSalim * 44f / 12f,2);
                }
                else
                {
                    carbonTextBox.Text = "" + Math.Round(kullanilanMiktar * birimBasinaSalim * (float)(100/efficiencyNumericUpDown.Value),2);
                    co2TextBox.Text = "" + Math.Round(kullanilanMiktar * birimBasinaSalim * (float)(100/efficiencyNumericUpDown.Value) * 44f / 12f,2);
                }
                // A successful calculation enables saving, which reads the computed carbon text.
                saveButton.Enabled = true;
            }
            catch (Exception)
            {
                MessageBox.Show("Kulllanım miktarını düzgün giriniz.");
            }
        }

        /// <summary>
        /// Keeps the factor and both labels in step with the chosen unit, e.g. "Karbon / ton:".
        /// </summary>
        private void unitComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateConstants();
            carbonLabel.Text = "Karbon / "+unitComboBox.SelectedValue+":";
            emissionPerUnitLabel.Text = "Karbon / "+unitComboBox.SelectedValue+":";
        }

        /// <summary>
        /// Switches between the In and Out factor sets for the current unit.
        /// </summary>
        private void inProcessCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            updateConstants();
        }

       

       
    }
}
