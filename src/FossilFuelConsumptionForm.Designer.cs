namespace CarbonMeter
{
    partial class FossilFuelConsumptionForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FossilFuelConsumptionForm));
            this.changeButton = new System.Windows.Forms.Button();
            this.cleanButton = new System.Windows.Forms.Button();
            this.emissionPerUnitLabel = new System.Windows.Forms.Label();
            this.saveButton = new System.Windows.Forms.Button();
            this.calculateButton = new System.Windows.Forms.Button();
            this.emissionPerUnitTextBox = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.co2TextBox = new System.Windows.Forms.TextBox();
            this.groupBox90 = new System.Windows.Forms.GroupBox();
            this.label180 = new System.Windows.Forms.Label();
            this.carbonTextBox = new System.Windows.Forms.TextBox();
            this.carbonLabel = new System.Windows.Forms.Label();
            this.inProcessCheckBox = new System.Windows.Forms.CheckBox();
            this.label150 = new System.Windows.Forms.Label();
            this.efficiencyNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label110 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.groupBox70 = new System.Windows.Forms.GroupBox();
            this.productComboBox = new System.Windows.Forms.ComboBox();
            this.label120 = new System.Windows.Forms.Label();
            this.groupBox60 = new System.Windows.Forms.GroupBox();
            this.electricityCheckBox = new System.Windows.Forms.CheckBox();
            this.label100 = new System.Windows.Forms.Label();
            this.groupBox80 = new System.Windows.Forms.GroupBox();
            this.billDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.unitComboBox = new System.Windows.Forms.ComboBox();
            this.label160 = new System.Windows.Forms.Label();
            this.amountTextBox = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.consumptionsDataGridView = new CarbonMeter.CustomDataGridView();
            this.recordId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.averageEfficiency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carbonAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inProcess = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.billDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.insertedDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox10.SuspendLayout();
            this.groupBox90.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.efficiencyNumericUpDown)).BeginInit();
            this.groupBox70.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.groupBox80.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.consumptionsDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // changeButton
            // 
            this.changeButton.Location = new System.Drawing.Point(738, 281);
            this.changeButton.Name = "changeButton";
            this.changeButton.Size = new System.Drawing.Size(100, 40);
            this.changeButton.TabIndex = 18;
            this.changeButton.Text = "DEĞİŞTİR";
            this.changeButton.UseVisualStyleBackColor = true;
            this.changeButton.Click += new System.EventHandler(this.changeButton_Click);
            // 
            // cleanButton
            // 
            this.cleanButton.Location = new System.Drawing.Point(279, 281);
            this.cleanButton.Name = "cleanButton";
            this.cleanButton.Size = new System.Drawing.Size(100, 40);
            this.cleanButton.TabIndex = 17;
            this.cleanButton.Text = "TEMIZLE";
            this.cleanButton.UseVisualStyleBackColor = true;
            this.cleanButton.Click += new System.EventHandler(this.cleanButton_Click);
            // 
            // emissionPerUnitLabel
            // 
            this.emissionPerUnitLabel.AutoSize = true;
            this.emissionPerUnitLabel.Location = new System.Drawing.Point(6, 52);
            this.emissionPerUnitLabel.Name = "emissionPerUnitLabel";
            this.emissionPerUnitLabel.Size = new System.Drawing.Size(47, 13);
            this.emissionPerUnitLabel.TabIndex = 0;
            this.emissionPerUnitLabel.Text = "Karbon :";
            // 
            // saveButton
            // 
            this.saveButton.Location = new System.Drawing.Point(151, 281);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(100, 40);
            this.saveButton.TabIndex = 16;
            this.saveButton.Text = "KAYDET";
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            // 
            // calculateButton
            // 
            this.calculateButton.Location = new System.Drawing.Point(12, 281);
            this.calculateButton.Name = "calculateButton";
            this.calculateButton.Size = new System.Drawing.Size(100, 40);
            this.calculateButton.TabIndex = 15;
            this.calculateButton.Text = "HESAPLA";
            this.calculateButton.UseVisualStyleBackColor = true;
            this.calculateButton.Click += new System.EventHandler(this.calculateButton_Click);
            // 
            // emissionPerUnitTextBox
            // 
            this.emissionPerUnitTextBox.Location = new System.Drawing.Point(98, 45);
            this.emissionPerUnitTextBox.Name = "emissionPerUnitTextBox";
            this.emissionPerUnitTextBox.ReadOnly = true;
            this.emissionPerUnitTextBox.Size = new System.Drawing.Size(153, 20);
            this.emissionPerUnitTextBox.TabIndex = 1;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.emissionPerUnitTextBox);
            this.groupBox10.Controls.Add(this.emissionPerUnitLabel);
            this.groupBox10.Location = new System.Drawing.Point(576, 180);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(262, 95);
            this.groupBox10.TabIndex = 14;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Birim Başına Salım Miktarı";
            // 
            // co2TextBox
            // 
            this.co2TextBox.Location = new System.Drawing.Point(98, 82);
            this.co2TextBox.Name = "co2TextBox";
            this.co2TextBox.ReadOnly = true;
            this.co2TextBox.Size = new System.Drawing.Size(153, 20);
            this.co2TextBox.TabIndex = 3;
            // 
            // groupBox90
            // 
            this.groupBox90.Controls.Add(this.co2TextBox);
            this.groupBox90.Controls.Add(this.label180);
            this.groupBox90.Controls.Add(this.carbonTextBox);
            this.groupBox90.Controls.Add(this.carbonLabel);
            this.groupBox90.Location = new System.Drawing.Point(576, 12);
            this.groupBox90.Name = "groupBox90";
            this.groupBox90.Size = new System.Drawing.Size(262, 134);
            this.groupBox90.TabIndex = 13;
            this.groupBox90.TabStop = false;
            this.groupBox90.Text = "Toplam Salım Miktarı";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(6, 85);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(77, 13);
            this.label180.TabIndex = 2;
            this.label180.Text = "Karbondioksit :";
            // 
            // carbonTextBox
            // 
            this.carbonTextBox.Location = new System.Drawing.Point(98, 30);
            this.carbonTextBox.Name = "carbonTextBox";
            this.carbonTextBox.ReadOnly = true;
            this.carbonTextBox.Size = new System.Drawing.Size(153, 20);
            this.carbonTextBox.TabIndex = 1;
            // 
            // carbonLabel
            // 
            this.carbonLabel.AutoSize = true;
            this.carbonLabel.Location = new System.Drawing.Point(6, 34);
            this.carbonLabel.Name = "carbonLabel";
            this.carbonLabel.Size = new System.Drawing.Size(47, 13);
            this.carbonLabel.TabIndex = 0;
            this.carbonLabel.Text = "Karbon :";
            // 
            // inProcessCheckBox
            // 
            this.inProcessCheckBox.AutoSize = true;
            this.inProcessCheckBox.Location = new System.Drawing.Point(492, 38);
            this.inProcessCheckBox.Name = "inProcessCheckBox";
            this.inProcessCheckBox.Size = new System.Drawing.Size(15, 14);
            this.inProcessCheckBox.TabIndex = 4;
            this.inProcessCheckBox.UseVisualStyleBackColor = true;
            this.inProcessCheckBox.CheckedChanged += new System.EventHandler(this.inProcessCheckBox_CheckedChanged);
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(6, 34);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(42, 13);
            this.label150.TabIndex = 1;
            this.label150.Text = "Miktar :";
            // 
            // efficiencyNumericUpDown
            // 
            this.efficiencyNumericUpDown.Location = new System.Drawing.Point(417, 27);
            this.efficiencyNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.efficiencyNumericUpDown.Name = "efficiencyNumericUpDown";
            this.efficiencyNumericUpDown.Size = new System.Drawing.Size(90, 20);
            this.efficiencyNumericUpDown.TabIndex = 3;
            this.efficiencyNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(293, 34);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(118, 13);
            this.label110.TabIndex = 2;
            this.label110.Text = "Ortalama Verimlilik (%) : ";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(412, 39);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(74, 13);
            this.label130.TabIndex = 3;
            this.label130.Text = "Dahili Proses :";
            // 
            // groupBox70
            // 
            this.groupBox70.Controls.Add(this.inProcessCheckBox);
            this.groupBox70.Controls.Add(this.label130);
            this.groupBox70.Controls.Add(this.productComboBox);
            this.groupBox70.Controls.Add(this.label120);
            this.groupBox70.Location = new System.Drawing.Point(12, 94);
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.Size = new System.Drawing.Size(538, 76);
            this.groupBox70.TabIndex = 11;
            this.groupBox70.TabStop = false;
            this.groupBox70.Text = "Kullanılan Ürün";
            // 
            // productComboBox
            // 
            this.productComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.productComboBox.FormattingEnabled = true;
            this.productComboBox.Location = new System.Drawing.Point(69, 30);
            this.productComboBox.Name = "productComboBox";
            this.productComboBox.Size = new System.Drawing.Size(257, 21);
            this.productComboBox.TabIndex = 2;
            this.productComboBox.SelectedIndexChanged += new System.EventHandler(this.productComboBox_SelectedIndexChanged);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(6, 33);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(54, 13);
            this.label120.TabIndex = 1;
            this.label120.Text = "Ürün Adı :";
            // 
            // groupBox60
            // 
            this.groupBox60.Controls.Add(this.efficiencyNumericUpDown);
            this.groupBox60.Controls.Add(this.label110);
            this.groupBox60.Controls.Add(this.electricityCheckBox);
            this.groupBox60.Controls.Add(this.label100);
            this.groupBox60.Location = new System.Drawing.Point(12, 12);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Size = new System.Drawing.Size(538, 72);
            this.groupBox60.TabIndex = 10;
            this.groupBox60.TabStop = false;
            this.groupBox60.Text = "Elektrik Üretimi";
            // 
            // electricityCheckBox
            // 
            this.electricityCheckBox.AutoSize = true;
            this.electricityCheckBox.Location = new System.Drawing.Point(123, 33);
            this.electricityCheckBox.Name = "electricityCheckBox";
            this.electricityCheckBox.Size = new System.Drawing.Size(15, 14);
            this.electricityCheckBox.TabIndex = 1;
            this.electricityCheckBox.UseVisualStyleBackColor = true;
            this.electricityCheckBox.CheckedChanged += new System.EventHandler(this.electricityCheckBox_CheckedChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(6, 34);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(108, 13);
            this.label100.TabIndex = 0;
            this.label100.Text = "Elektrik Üretiliyor mu :";
            // 
            // groupBox80
            // 
            this.groupBox80.Controls.Add(this.billDateTimePicker);
            this.groupBox80.Controls.Add(this.unitComboBox);
            this.groupBox80.Controls.Add(this.label160);
            this.groupBox80.Controls.Add(this.amountTextBox);
            this.groupBox80.Controls.Add(this.label140);
            this.groupBox80.Controls.Add(this.label150);
            this.groupBox80.Location = new System.Drawing.Point(12, 179);
            this.groupBox80.Name = "groupBox80";
            this.groupBox80.Size = new System.Drawing.Size(538, 96);
            this.groupBox80.TabIndex = 12;
            this.groupBox80.TabStop = false;
            this.groupBox80.Text = "Kullanılan Miktarı";
            // 
            // billDateTimePicker
            // 
            this.billDateTimePicker.Location = new System.Drawing.Point(328, 50);
            this.billDateTimePicker.Name = "billDateTimePicker";
            this.billDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.billDateTimePicker.TabIndex = 8;
            // 
            // unitComboBox
            // 
            this.unitComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.unitComboBox.FormattingEnabled = true;
            this.unitComboBox.Location = new System.Drawing.Point(184, 49);
            this.unitComboBox.Name = "unitComboBox";
            this.unitComboBox.Size = new System.Drawing.Size(121, 21);
            this.unitComboBox.TabIndex = 7;
            this.unitComboBox.SelectedIndexChanged += new System.EventHandler(this.unitComboBox_SelectedIndexChanged);
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(181, 34);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(37, 13);
            this.label160.TabIndex = 6;
            this.label160.Text = "Birimi :";
            // 
            // amountTextBox
            // 
            this.amountTextBox.Location = new System.Drawing.Point(9, 50);
            this.amountTextBox.Name = "amountTextBox";
            this.amountTextBox.Size = new System.Drawing.Size(129, 20);
            this.amountTextBox.TabIndex = 5;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(325, 34);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(72, 13);
            this.label140.TabIndex = 3;
            this.label140.Text = "Fatura Tarihi :";
            // 
            // consumptionsDataGridView
            // 
            this.consumptionsDataGridView.AllowUserToAddRows = false;
            this.consumptionsDataGridView.AllowUserToDeleteRows = false;
            this.consumptionsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.consumptionsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.consumptionsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.recordId,
            this.userId,
            this.productId,
            this.amount,
            this.averageEfficiency,
            this.unitName,
            this.carbonAmount,
            this.inProcess,
            this.billDate,
            this.insertedDate});
            this.consumptionsDataGridView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.consumptionsDataGridView.Location = new System.Drawing.Point(0, 336);
            this.consumptionsDataGridView.Name = "consumptionsDataGridView";
            this.consumptionsDataGridView.ReadOnly = true;
            this.consumptionsDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.consumptionsDataGridView.Size = new System.Drawing.Size(877, 268);
            this.consumptionsDataGridView.TabIndex = 19;
            // 
            // recordId
            // 
            this.recordId.DataPropertyName = "recordId";
            this.recordId.HeaderText = "Kayıt Numarası";
            this.recordId.Name = "recordId";
            this.recordId.ReadOnly = true;
            this.recordId.Visible = false;
            // 
            // userId
            // 
            this.userId.DataPropertyName = "userId";
            this.userId.HeaderText = "Kullanıcı Numarası";
            this.userId.Name = "userId";
            this.userId.ReadOnly = true;
            this.userId.Visible = false;
            // 
            // productId
            // 
            this.productId.DataPropertyName = "productId";
            this.productId.HeaderText = "Ürün Kodu";
            this.productId.Name = "productId";
            this.productId.ReadOnly = true;
            // 
            // amount
            // 
            this.amount.DataPropertyName = "amount";
            this.amount.HeaderText = "Kullanım Miktarı";
            this.amount.Name = "amount";
            this.amount.ReadOnly = true;
            // 
            // averageEfficiency
            // 
            this.averageEfficiency.DataPropertyName = "averageEfficiency";
            this.averageEfficiency.HeaderText = "Verimlilik";
            this.averageEfficiency.Name = "averageEfficiency";
            this.averageEfficiency.ReadOnly = true;
            // 
            // unitName
            // 
            this.unitName.DataPropertyName = "unitName";
            this.unitName.HeaderText = "Birimi";
            this.unitName.Name = "unitName";
            this.unitName.ReadOnly = true;
            // 
            // carbonAmount
            // 
            this.carbonAmount.DataPropertyName = "carbonAmount";
            this.carbonAmount.HeaderText = "Salım Miktarı";
            this.carbonAmount.Name = "carbonAmount";
            this.carbonAmount.ReadOnly = true;
            // 
            // inProcess
            // 
            this.inProcess.DataPropertyName = "inProcess";
            this.inProcess.FalseValue = "";
            this.inProcess.HeaderText = "Dahili";
            this.inProcess.Name = "inProcess";
            this.inProcess.ReadOnly = true;
            this.inProcess.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.inProcess.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.inProcess.TrueValue = "";
            // 
            // billDate
            // 
            this.billDate.DataPropertyName = "billDate";
            this.billDate.HeaderText = "Fatura Tarihi";
            this.billDate.Name = "billDate";
            this.billDate.ReadOnly = true;
            // 
            // insertedDate
            // 
            this.insertedDate.DataPropertyName = "insertedDate";
            this.insertedDate.HeaderText = "Kayıt Tarihi";
            this.insertedDate.Name = "insertedDate";
            this.insertedDate.ReadOnly = true;
            // 
            // FossilFuelConsumptionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 604);
            this.Controls.Add(this.consumptionsDataGridView);
            this.Controls.Add(this.changeButton);
            this.Controls.Add(this.cleanButton);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.calculateButton);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox90);
            this.Controls.Add(this.groupBox70);
            this.Controls.Add(this.groupBox60);
            this.Controls.Add(this.groupBox80);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FossilFuelConsumptionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fossil Fuel Tuketim Formu";
            this.Load += new System.EventHandler(this.FossilFuelConsumptionForm_Load);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox90.ResumeLayout(false);
            this.groupBox90.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.efficiencyNumericUpDown)).EndInit();
            this.groupBox70.ResumeLayout(false);
            this.groupBox70.PerformLayout();
            this.groupBox60.ResumeLayout(false);
            this.groupBox60.PerformLayout();
            this.groupBox80.ResumeLayout(false);
            this.groupBox80.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.consumptionsDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button changeButton;
        private System.Windows.Forms.Button cleanButton;
        private System.Windows.Forms.Label emissionPerUnitLabel;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Button calculateButton;
        private System.Windows.Forms.TextBox emissionPerUnitTextBox;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox co2TextBox;
        private System.Windows.Forms.GroupBox groupBox90;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.TextBox carbonTextBox;
        private System.Windows.Forms.Label carbonLabel;
        private System.Windows.Forms.CheckBox inProcessCheckBox;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.NumericUpDown efficiencyNumericUpDown;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.GroupBox groupBox70;
        private System.Windows.Forms.ComboBox productComboBox;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.GroupBox groupBox60;
        private System.Windows.Forms.CheckBox electricityCheckBox;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.GroupBox groupBox80;
        private System.Windows.Forms.DateTimePicker billDateTimePicker;
        private System.Windows.Forms.ComboBox unitComboBox;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox amountTextBox;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.DataGridViewTextBoxColumn recordId;
        private System.Windows.Forms.DataGridViewTextBoxColumn userId;
        private System.Windows.Forms.DataGridViewTextBoxColumn productId;
        private System.Windows.Forms.DataGridViewTextBoxColumn amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn averageEfficiency;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitName;
        private System.Windows.Forms.DataGridViewTextBoxColumn carbonAmount;
        private System.Windows.Forms.DataGridViewCheckBoxColumn inProcess;
        private System.Windows.Forms.DataGridViewTextBoxColumn billDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn insertedDate;
        private CarbonMeter.CustomDataGridView consumptionsDataGridView;
    }
}
