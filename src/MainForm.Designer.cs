namespace CarbonMeter
{
    partial class MainForm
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
            this.userLabel = new System.Windows.Forms.Label();
            this.fossilFuelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // userLabel
            // 
            this.userLabel.AutoSize = true;
            this.userLabel.Location = new System.Drawing.Point(12, 18);
            this.userLabel.Name = "userLabel";
            this.userLabel.Size = new System.Drawing.Size(56, 13);
            this.userLabel.TabIndex = 0;
            this.userLabel.Text = "Kullanıcı :";
            // 
            // fossilFuelButton
            // 
            this.fossilFuelButton.Location = new System.Drawing.Point(12, 45);
            this.fossilFuelButton.Name = "fossilFuelButton";
            this.fossilFuelButton.Size = new System.Drawing.Size(262, 40);
            this.fossilFuelButton.TabIndex = 1;
            this.fossilFuelButton.Text = "FOSİL YAKIT TÜKETİMİ";
            this.fossilFuelButton.UseVisualStyleBackColor = true;
            this.fossilFuelButton.Click += new System.EventHandler(this.fossilFuelButton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(286, 97);
            this.Controls.Add(this.userLabel);
            this.Controls.Add(this.fossilFuelButton);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CarbonMeter";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label userLabel;
        private System.Windows.Forms.Button fossilFuelButton;
    }
}
