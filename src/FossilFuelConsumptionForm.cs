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
        /// Stays null until a product is chosen; updateConstants does nothing while it is null.
        /// </summary>
        private FossilFuelConstant selectedConstant = null;

        public FossilFuelConsumptionForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the per-unit factor for the current product and unit. It uses the In set when
        /// internal process is ticked and the Out set otherwise. A unit other than the four listed
        /// leaves the box unchanged.
        /// </summary>
        private void updateConstants()
        {
            if (selectedConstant == null)
                return;
            if (checkBox40.Checked)
            {
                if (((String)comboBox40.SelectedValue).Equals("kWh"))
                {
                    textBox70.Text = "" + Math.Round(selectedConstant.kwhIn, 2);
                }
                else if (((String)comboBox40.SelectedValue).Equals("litre"))
                {
                    textBox70.Text = "" + Math.Round(selectedConstant.litreIn.Value, 2);
                }
                else if (((String)comboBox40.SelectedValue).Equals("ton"))
                {
                    textBox70.Text = "" + Math.Round(selectedConstant.tonIn, 2);
                }
                else if (((String)comboBox40.SelectedValue).Equals("toe"))
                {
                    textBox70.Text = "" + Math.Round(selectedConstant.toeIn, 2);
                }
            }
            else
            {
                if (((String)comboBox40.SelectedValue).Equals("kWh"))
                {
                    textBox70.Text = "" + Math.Round(selectedConstant.kwhOut, 2);
                }
                else if (((String)comboBox40.SelectedValue).Equals("litre"))
                {
                    textBox70.Text = "" + Math.Round(selectedConstant.litreOut.Value, 2);
                }
                else if (((String)comboBox40.SelectedValue).Equals("ton"))
                {
                    textBox70.Text = "" + Math.Round(selectedConstant.tonOut, 2);
                }
                else if (((String)comboBox40.SelectedValue).Equals("toe"))
                {
                    textBox70.Text = "" + Math.Round(selectedConstant.toeOut, 2);
                }
            }
        }

        /// <summary>
        /// Fields are set to a single space, not emptied, so calculating right after a clean fails
        /// to parse and shows the amount message. The per-unit factor box is kept.
        /// </summary>
        private void cleanForm()
        {
            textBox50.Text=" ";
            textBox100.Text=" ";
            textBox20.Text = " ";
            
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            CultureInfo cl = new CultureInfo("tr-TR");
            DateTimeFormatInfo df = cl.DateTimeFormat;
            dateTimePicker20.Format = DateTimePickerFormat.Custom;
            dateTimePicker20.CustomFormat = df.ShortDatePattern+" "+df.ShortTimePattern;
            // Members are set before DataSource so SelectedValue yields the int productId that the
            // selection handler casts.
            comboBox30.DisplayMember = "productName";
            comboBox30.ValueMember = "productId";
            comboBox30.DataSource = Database.getInstance().getProducts(1);
            // Fires comboBox30_SelectedIndexChanged, which loads the units and factors for the
            // second product.
            comboBox30.SelectedIndex = 1;
            updateConstants();
            dataGridView20.DataSource = Database.getInstance().getFossilFuelConsumptionByUserRecordAndTime(MainForm.user.userId,DateTime.Now);
            this.BringToFront();
        }

        private void comboBox30_SelectedIndexChanged(object sender, EventArgs e)
        {
            int id = (int)comboBox30.SelectedValue;
           
            if (checkBox30.Checked)
            {
                comboBox40.SelectedValue = "kWh";
                comboBox40.Enabled = false;
            }
            else
            {
                // ValueMember goes before DataSource so SelectedValue is the unit name string that
                // updateConstants compares.
                comboBox40.DisplayMember = "unitName";
                comboBox40.ValueMember = "unitName";
                comboBox40.DataSource = Database.getInstance().getProductUnits(id);
                comboBox40.SelectedIndex = 0;
                label170.Text = "Karbon / "+((String)comboBox40.SelectedValue)+":";
            }
            // Binding the unit list already ran updateConstants with the previous product's
            // factors, so this reload and refresh must come after it.
            selectedConstant = Database.getInstance().getFossilFuelConstant((int)id);
            updateConstants();
        }

        /// <summary>
        /// Unticking re-enables the unit list but keeps kWh selected.
        /// </summary>
        private void checkBox30_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox30.Checked)
            {
                comboBox40.SelectedValue = "kWh";
                comboBox40.Enabled = false;
            }
            else
            {
                comboBox40.Enabled = true;
            }
        }

        /// <summary>
        /// Needs a selected grid row, because SelectedRows[0] throws otherwise. Product is set
        /// before unit because selecting a product rebinds the unit list and resets it to the first
        /// entry.
        /// </summary>
        private void button80_Click(object sender, EventArgs e) //change
        {
            DataGridViewRow selectedRow = dataGridView20.SelectedRows[0];
            comboBox30.SelectedValue = selectedRow.Cells["productId"].Value;
            comboBox40.SelectedValue = selectedRow.Cells["unitName"].Value;
            textBox20.Text = selectedRow.Cells["amount"].Value.ToString();
            textBox100.Text = "" + Math.Round(Double.Parse(selectedRow.Cells["carbonAmount"].Value.ToString()),2);
            checkBox40.Checked = (bool)selectedRow.Cells["inProcess"].Value;
            dateTimePicker20.Value = (DateTime)selectedRow.Cells["billDate"].Value;
            if (selectedRow.Cells["averageEfficiency"].Value != null)
            {
                checkBox30.Checked = true;
                numericUpDown20.Value = (int)selectedRow.Cells["averageEfficiency"].Value;
            }
            else
            {
                checkBox30.Checked = false;
                numericUpDown20.Value = 1;
            }
            // Recalculates from the loaded amount with the record's factor set and efficiency,
            // replacing the stored carbon value whenever parsing succeeds.
            button50_Click(sender,e);
            
            // This caption switches the save button into update mode.
            button60.Text = "GÜNCELLE";
            button60.Enabled = true;
        }

        /// <summary>
        /// The caption is the mode: "KAYDET" inserts, and anything else updates the record
        /// currently selected in the grid. Efficiency is passed as -1, which is stored as null, when
        /// electricity generation is off. On failure the form keeps its values and mode.
        /// </summary>
        private void button60_Click(object sender, EventArgs e) //save
        {
            try
            {
                if (button60.Text.Equals("KAYDET"))
                    Database.getInstance().addFossilFuelConsumption(selectedConstant.productId, dateTimePicker20.Value, checkBox40.Checked, checkBox30.Checked ? (int)numericUpDown20.Value : -1, (string)comboBox40.SelectedValue, float.Parse(textBox20.Text), float.Parse(textBox100.Text));
                else
                {
                    int id = (int)dataGridView20.SelectedRows[0].Cells["recordId"].Value;
                    Database.getInstance().updateFossilFuelConsumption(id, selectedConstant.productId, dateTimePicker20.Value, checkBox40.Checked, checkBox30.Checked ? (int)numericUpDown20.Value : -1, (string)comboBox40.SelectedValue, float.Parse(textBox20.Text), float.Parse(textBox100.Text));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

                return;
            }
            cleanForm();
            dataGridView20.DataSource = Database.getInstance().getFossilFuelConsumptionByUserRecordAndTime(MainForm.user.userId, DateTime.Now);
            button60.Text = "KAYDET";
        }


        private void button70_Click(object sender, EventArgs e) //clean
        {
            cleanForm();
        }

        /// <summary>
        /// Carbon is amount times the per-unit factor, scaled by 100/efficiency when electricity is
        /// generated. CO2 is carbon times 44/12. For example, amount 1000, factor 0.25 and
        /// efficiency 40 give carbon 625 and CO2 2291.67. An empty factor box also fails parsing
        /// and shows the same message.
        /// </summary>
        private void button50_Click(object sender, EventArgs e) //calculate
        {
            try
            {
                float kullanilanMiktar = float.Parse(textBox20.Text);
                float birimBasinaSalim = float.Parse(textBox70.Text);
                
                if (!checkBox30.Checked)
                {
                    textBox100.Text = "" + Math.Round(kullanilanMiktar * birimBasinaSalim,2);
                    textBox50.Text = "" + Math.Round(kullanilanMiktar * birimBasinaSalim * 44f / 12f,2);
                }
                else
                {
                    // The efficiency minimum is 1, so this division never divides by zero.
                    textBox100.Text = "" + Math.Round(kullanilanMiktar * birimBasinaSalim * (float)(100/numericUpDown20.Value),2);
                    textBox50.Text = "" + Math.Round(kullanilanMiktar * birimBasinaSalim * (float)(100/numericUpDown20.Value) * 44f / 12f,2);
                }
                button60.Enabled = true;
            }
            catch (Exception)
            {
                MessageBox.Show("Kulllanım miktarını düzgün giriniz.");
            }
        }

        private void comboBox40_SelectedIndexChanged(object sender, EventArgs e)
        {
            updateConstants();
            label170.Text = "Karbon / "+((String)comboBox40.SelectedValue)+":";
            label200.Text = "Karbon / "+((String)comboBox40.SelectedValue)+":";
        }

        /// <summary>
        /// Swaps between the In and Out factor sets.
        /// </summary>
        private void checkBox40_CheckedChanged(object sender, EventArgs e)
        {
            updateConstants();
        }

       

       
    }
}
