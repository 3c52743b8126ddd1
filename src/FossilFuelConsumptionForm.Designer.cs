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
            this.button80 = new System.Windows.Forms.Button();
            this.button70 = new System.Windows.Forms.Button();
            this.label200 = new System.Windows.Forms.Label();
            this.button60 = new System.Windows.Forms.Button();
            this.button50 = new System.Windows.Forms.Button();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.groupBox90 = new System.Windows.Forms.GroupBox();
            this.label180 = new System.Windows.Forms.Label();
            this.textBox100 = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.checkBox40 = new System.Windows.Forms.CheckBox();
            this.label150 = new System.Windows.Forms.Label();
            this.numericUpDown20 = new System.Windows.Forms.NumericUpDown();
            this.label110 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.groupBox70 = new System.Windows.Forms.GroupBox();
            this.comboBox30 = new System.Windows.Forms.ComboBox();
            this.label120 = new System.Windows.Forms.Label();
            this.groupBox60 = new System.Windows.Forms.GroupBox();
            this.checkBox30 = new System.Windows.Forms.CheckBox();
            this.label100 = new System.Windows.Forms.Label();
            this.groupBox80 = new System.Windows.Forms.GroupBox();
            this.dateTimePicker20 = new System.Windows.Forms.DateTimePicker();
            this.comboBox40 = new System.Windows.Forms.ComboBox();
            this.label160 = new System.Windows.Forms.Label();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.dataGridView20 = new CarbonMeter.CustomDataGridView();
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
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).BeginInit();
            this.groupBox70.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.groupBox80.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView20)).BeginInit();
            this.SuspendLayout();
            // 
            // button80
            // 
            this.button80.Location = new System.Drawing.Point(738, 281);
            this.button80.Name = "button80";
            this.button80.Size = new System.Drawing.Size(100, 40);
            this.button80.TabIndex = 18;
            this.button80.Text = "DEĞİŞTİR";
            this.button80.UseVisualStyleBackColor = true;
            this.button80.Click += new System.EventHandler(this.button80_Click);
            // 
            // button70
            // 
            this.button70.Location = new System.Drawing.Point(279, 281);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(100, 40);
            this.button70.TabIndex = 17;
            this.button70.Text = "TEMIZLE";
            this.button70.UseVisualStyleBackColor = true;
            this.button70.Click += new System.EventHandler(this.button70_Click);
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(6, 52);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(47, 13);
            this.label200.TabIndex = 0;
            this.label200.Text = "Karbon :";
            // 
            // button60
            // 
            this.button60.Location = new System.Drawing.Point(151, 281);
            this.button60.Name = "button60";
            this.button60.Size = new System.Drawing.Size(100, 40);
            this.button60.TabIndex = 16;
            this.button60.Text = "KAYDET";
            this.button60.UseVisualStyleBackColor = true;
            this.button60.Click += new System.EventHandler(this.button60_Click);
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(12, 281);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(100, 40);
            this.button50.TabIndex = 15;
            this.button50.Text = "HESAPLA";
            this.button50.UseVisualStyleBackColor = true;
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // textBox70
            // 
            this.textBox70.Location = new System.Drawing.Point(98, 45);
            this.textBox70.Name = "textBox70";
            this.textBox70.ReadOnly = true;
            this.textBox70.Size = new System.Drawing.Size(153, 20);
            this.textBox70.TabIndex = 1;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.textBox70);
            this.groupBox10.Controls.Add(this.label200);
            this.groupBox10.Location = new System.Drawing.Point(576, 180);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(262, 95);
            this.groupBox10.TabIndex = 14;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Birim Başına Salım Miktarı";
            // 
            // textBox50
            // 
            this.textBox50.Location = new System.Drawing.Point(98, 82);
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new System.Drawing.Size(153, 20);
            this.textBox50.TabIndex = 3;
            // 
            // groupBox90
            // 
            this.groupBox90.Controls.Add(this.textBox50);
            this.groupBox90.Controls.Add(this.label180);
            this.groupBox90.Controls.Add(this.textBox100);
            this.groupBox90.Controls.Add(this.label170);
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
            // textBox100
            // 
            this.textBox100.Location = new System.Drawing.Point(98, 30);
            this.textBox100.Name = "textBox100";
            this.textBox100.ReadOnly = true;
            this.textBox100.Size = new System.Drawing.Size(153, 20);
            this.textBox100.TabIndex = 1;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(6, 34);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(47, 13);
            this.label170.TabIndex = 0;
            this.label170.Text = "Karbon :";
            // 
            // checkBox40
            // 
            this.checkBox40.AutoSize = true;
            this.checkBox40.Location = new System.Drawing.Point(492, 38);
            this.checkBox40.Name = "checkBox40";
            this.checkBox40.Size = new System.Drawing.Size(15, 14);
            this.checkBox40.TabIndex = 4;
            this.checkBox40.UseVisualStyleBackColor = true;
            this.checkBox40.CheckedChanged += new System.EventHandler(this.checkBox40_CheckedChanged);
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
            // numericUpDown20
            // 
            this.numericUpDown20.Location = new System.Drawing.Point(417, 27);
            this.numericUpDown20.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown20.Name = "numericUpDown20";
            this.numericUpDown20.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown20.TabIndex = 3;
            this.numericUpDown20.Value = new decimal(new int[] {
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
            this.groupBox70.Controls.Add(this.checkBox40);
            this.groupBox70.Controls.Add(this.label130);
            this.groupBox70.Controls.Add(this.comboBox30);
            this.groupBox70.Controls.Add(this.label120);
            this.groupBox70.Location = new System.Drawing.Point(12, 94);
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.Size = new System.Drawing.Size(538, 76);
            this.groupBox70.TabIndex = 11;
            this.groupBox70.TabStop = false;
            this.groupBox70.Text = "Kullanılan Ürün";
            // 
            // comboBox30
            // 
            this.comboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox30.FormattingEnabled = true;
            this.comboBox30.Location = new System.Drawing.Point(69, 30);
            this.comboBox30.Name = "comboBox30";
            this.comboBox30.Size = new System.Drawing.Size(257, 21);
            this.comboBox30.TabIndex = 2;
            this.comboBox30.SelectedIndexChanged += new System.EventHandler(this.comboBox30_SelectedIndexChanged);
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
            this.groupBox60.Controls.Add(this.numericUpDown20);
            this.groupBox60.Controls.Add(this.label110);
            this.groupBox60.Controls.Add(this.checkBox30);
            this.groupBox60.Controls.Add(this.label100);
            this.groupBox60.Location = new System.Drawing.Point(12, 12);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Size = new System.Drawing.Size(538, 72);
            this.groupBox60.TabIndex = 10;
            this.groupBox60.TabStop = false;
            this.groupBox60.Text = "Elektrik Üretimi";
            // 
            // checkBox30
            // 
            this.checkBox30.AutoSize = true;
            this.checkBox30.Location = new System.Drawing.Point(123, 33);
            this.checkBox30.Name = "checkBox30";
            this.checkBox30.Size = new System.Drawing.Size(15, 14);
            this.checkBox30.TabIndex = 1;
            this.checkBox30.UseVisualStyleBackColor = true;
            this.checkBox30.CheckedChanged += new System.EventHandler(this.checkBox30_CheckedChanged);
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
            this.groupBox80.Controls.Add(this.dateTimePicker20);
            this.groupBox80.Controls.Add(this.comboBox40);
            this.groupBox80.Controls.Add(this.label160);
            this.groupBox80.Controls.Add(this.textBox20);
            this.groupBox80.Controls.Add(this.label140);
            this.groupBox80.Controls.Add(this.label150);
            this.groupBox80.Location = new System.Drawing.Point(12, 179);
            this.groupBox80.Name = "groupBox80";
            this.groupBox80.Size = new System.Drawing.Size(538, 96);
            this.groupBox80.TabIndex = 12;
            this.groupBox80.TabStop = false;
            this.groupBox80.Text = "Kullanılan Miktarı";
            // 
            // dateTimePicker20
            // 
            this.dateTimePicker20.Location = new System.Drawing.Point(328, 50);
            this.dateTimePicker20.Name = "dateTimePicker20";
            this.dateTimePicker20.Size = new System.Drawing.Size(200, 20);
            this.dateTimePicker20.TabIndex = 8;
            // 
            // comboBox40
            // 
            this.comboBox40.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox40.FormattingEnabled = true;
            this.comboBox40.Location = new System.Drawing.Point(184, 49);
            this.comboBox40.Name = "comboBox40";
            this.comboBox40.Size = new System.Drawing.Size(121, 21);
            this.comboBox40.TabIndex = 7;
            this.comboBox40.SelectedIndexChanged += new System.EventHandler(this.comboBox40_SelectedIndexChanged);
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
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(9, 50);
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new System.Drawing.Size(129, 20);
            this.textBox20.TabIndex = 5;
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
            // dataGridView20
            // 
            this.dataGridView20.AllowUserToAddRows = false;
            this.dataGridView20.AllowUserToDeleteRows = false;
            this.dataGridView20.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView20.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView20.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.dataGridView20.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridView20.Location = new System.Drawing.Point(0, 336);
            this.dataGridView20.Name = "dataGridView20";
            this.dataGridView20.ReadOnly = true;
            this.dataGridView20.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView20.Size = new System.Drawing.Size(877, 268);
            this.dataGridView20.TabIndex = 19;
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
            this.Controls.Add(this.dataGridView20);
            this.Controls.Add(this.button80);
            this.Controls.Add(this.button70);
            this.Controls.Add(this.button60);
            this.Controls.Add(this.button50);
            this.Controls.Add(this.groupBox10);
            this.Controls.Add(this.groupBox90);
            this.Controls.Add(this.groupBox70);
            this.Controls.Add(this.groupBox60);
            this.Controls.Add(this.groupBox80);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FossilFuelConsumptionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fossil Fuel Tuketim Formu";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox90.ResumeLayout(false);
            this.groupBox90.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).EndInit();
            this.groupBox70.ResumeLayout(false);
            this.groupBox70.PerformLayout();
            this.groupBox60.ResumeLayout(false);
            this.groupBox60.PerformLayout();
            this.groupBox80.ResumeLayout(false);
            this.groupBox80.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView20)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button button80;
        private System.Windows.Forms.Button button70;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Button button60;
        private System.Windows.Forms.Button button50;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.TextBox textBox50;
        private System.Windows.Forms.GroupBox groupBox90;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.TextBox textBox100;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.CheckBox checkBox40;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.NumericUpDown numericUpDown20;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.GroupBox groupBox70;
        private System.Windows.Forms.ComboBox comboBox30;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.GroupBox groupBox60;
        private System.Windows.Forms.CheckBox checkBox30;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.GroupBox groupBox80;
        private System.Windows.Forms.DateTimePicker dateTimePicker20;
        private System.Windows.Forms.ComboBox comboBox40;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox textBox20;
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
        private CarbonMeter.CustomDataGridView dataGridView20;
    }
}
