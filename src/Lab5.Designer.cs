namespace Program_2
{
    partial class Lab5
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.taxIncomeLbl = new System.Windows.Forms.Label();
            this.taxIncomeUserInput = new System.Windows.Forms.TextBox();
            this.filingStatusBox = new System.Windows.Forms.GroupBox();
            this.marriedSeperateButton = new System.Windows.Forms.RadioButton();
            this.headOfHouseButton = new System.Windows.Forms.RadioButton();
            this.marriedJointButton = new System.Windows.Forms.RadioButton();
            this.singleButton = new System.Windows.Forms.RadioButton();
            this.margTaxRateLbl = new System.Windows.Forms.Label();
            this.incomeTaxLbl = new System.Windows.Forms.Label();
            this.calcTaxButton = new System.Windows.Forms.Button();
            this.margTaxRate_Output = new System.Windows.Forms.Label();
            this.taxDue_Output = new System.Windows.Forms.Label();
            this.filingStatusBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // taxIncomeLbl
            // 
            this.taxIncomeLbl.AutoSize = true;
            this.taxIncomeLbl.Location = new System.Drawing.Point(30, 40);
            this.taxIncomeLbl.Name = "taxIncomeLbl";
            this.taxIncomeLbl.Size = new System.Drawing.Size(145, 17);
            this.taxIncomeLbl.TabIndex = 0;
            this.taxIncomeLbl.Text = "Enter Taxable Income";
            // 
            // taxIncomeUserInput
            // 
            this.taxIncomeUserInput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.taxIncomeUserInput.Location = new System.Drawing.Point(203, 40);
            this.taxIncomeUserInput.Name = "taxIncomeUserInput";
            this.taxIncomeUserInput.Size = new System.Drawing.Size(100, 22);
            this.taxIncomeUserInput.TabIndex = 1;
            // 
            // filingStatusBox
            // 
            this.filingStatusBox.Controls.Add(this.marriedSeperateButton);
            this.filingStatusBox.Controls.Add(this.headOfHouseButton);
            this.filingStatusBox.Controls.Add(this.marriedJointButton);
            this.filingStatusBox.Controls.Add(this.singleButton);
            this.filingStatusBox.Location = new System.Drawing.Point(71, 83);
            this.filingStatusBox.Name = "filingStatusBox";
            this.filingStatusBox.Size = new System.Drawing.Size(232, 145);
            this.filingStatusBox.TabIndex = 2;
            this.filingStatusBox.TabStop = false;
            this.filingStatusBox.Text = "Filing Status";
            // 
            // marriedSeperateButton
            // 
            this.marriedSeperateButton.AutoSize = true;
            this.marriedSeperateButton.Location = new System.Drawing.Point(7, 106);
            this.marriedSeperateButton.Name = "marriedSeperateButton";
            this.marriedSeperateButton.Size = new System.Drawing.Size(186, 21);
            this.marriedSeperateButton.TabIndex = 3;
            this.marriedSeperateButton.Text = "Married Filing Seperately";
            this.marriedSeperateButton.UseVisualStyleBackColor = true;
            // 
            // headOfHouseButton
            // 
            this.headOfHouseButton.AutoSize = true;
            this.headOfHouseButton.Location = new System.Drawing.Point(7, 78);
            this.headOfHouseButton.Name = "headOfHouseButton";
            this.headOfHouseButton.Size = new System.Drawing.Size(151, 21);
            this.headOfHouseButton.TabIndex = 2;
            this.headOfHouseButton.Text = "Head of Household";
            this.headOfHouseButton.UseVisualStyleBackColor = true;
            // 
            // marriedJointButton
            // 
            this.marriedJointButton.AutoSize = true;
            this.marriedJointButton.Location = new System.Drawing.Point(7, 50);
            this.marriedJointButton.Name = "marriedJointButton";
            this.marriedJointButton.Size = new System.Drawing.Size(158, 21);
            this.marriedJointButton.TabIndex = 1;
            this.marriedJointButton.Text = "Married Filing Jointly";
            this.marriedJointButton.UseVisualStyleBackColor = true;
            // 
            // singleButton
            // 
            this.singleButton.AutoSize = true;
            this.singleButton.Checked = true;
            this.singleButton.Location = new System.Drawing.Point(7, 22);
            this.singleButton.Name = "singleButton";
            this.singleButton.Size = new System.Drawing.Size(68, 21);
            this.singleButton.TabIndex = 0;
            this.singleButton.TabStop = true;
            this.singleButton.Text = "Single";
            this.singleButton.UseVisualStyleBackColor = true;
            // 
            // margTaxRateLbl
            // 
            this.margTaxRateLbl.AutoSize = true;
            this.margTaxRateLbl.Location = new System.Drawing.Point(33, 287);
            this.margTaxRateLbl.Name = "margTaxRateLbl";
            this.margTaxRateLbl.Size = new System.Drawing.Size(123, 17);
            this.margTaxRateLbl.TabIndex = 3;
            this.margTaxRateLbl.Text = "Marginal Tax Rate";
            // 
            // incomeTaxLbl
            // 
            this.incomeTaxLbl.AutoSize = true;
            this.incomeTaxLbl.Location = new System.Drawing.Point(33, 330);
            this.incomeTaxLbl.Name = "incomeTaxLbl";
            this.incomeTaxLbl.Size = new System.Drawing.Size(80, 17);
            this.incomeTaxLbl.TabIndex = 4;
            this.incomeTaxLbl.Text = "Income Tax";
            // 
            // calcTaxButton
            // 
            this.calcTaxButton.AutoSize = true;
            this.calcTaxButton.Location = new System.Drawing.Point(140, 234);
            this.calcTaxButton.Name = "calcTaxButton";
            this.calcTaxButton.Size = new System.Drawing.Size(103, 27);
            this.calcTaxButton.TabIndex = 5;
            this.calcTaxButton.Text = "Calculate Tax";
            this.calcTaxButton.UseVisualStyleBackColor = true;
            this.calcTaxButton.Click += new System.EventHandler(this.calcTaxButton_Click);
            // 
            // margTaxRate_Output
            // 
            this.margTaxRate_Output.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.margTaxRate_Output.Location = new System.Drawing.Point(203, 286);
            this.margTaxRate_Output.Name = "margTaxRate_Output";
            this.margTaxRate_Output.Size = new System.Drawing.Size(100, 23);
            this.margTaxRate_Output.TabIndex = 6;
            // 
            // taxDue_Output
            // 
            this.taxDue_Output.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.taxDue_Output.Location = new System.Drawing.Point(203, 330);
            this.taxDue_Output.Name = "taxDue_Output";
            this.taxDue_Output.Size = new System.Drawing.Size(100, 23);
            this.taxDue_Output.TabIndex = 7;
            // 
            // Lab5
            // 
            this.AcceptButton = this.calcTaxButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.taxDue_Output);
            this.Controls.Add(this.margTaxRate_Output);
            this.Controls.Add(this.calcTaxButton);
            this.Controls.Add(this.incomeTaxLbl);
            this.Controls.Add(this.margTaxRateLbl);
            this.Controls.Add(this.filingStatusBox);
            this.Controls.Add(this.taxIncomeUserInput);
            this.Controls.Add(this.taxIncomeLbl);
            this.Name = "Lab5";
            this.Text = "Lab 5";
            this.filingStatusBox.ResumeLayout(false);
            this.filingStatusBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label taxIncomeLbl;
        private System.Windows.Forms.TextBox taxIncomeUserInput;
        private System.Windows.Forms.GroupBox filingStatusBox;
        private System.Windows.Forms.RadioButton marriedSeperateButton;
        private System.Windows.Forms.RadioButton headOfHouseButton;
        private System.Windows.Forms.RadioButton marriedJointButton;
        private System.Windows.Forms.RadioButton singleButton;
        private System.Windows.Forms.Label margTaxRateLbl;
        private System.Windows.Forms.Label incomeTaxLbl;
        private System.Windows.Forms.Button calcTaxButton;
        private System.Windows.Forms.Label margTaxRate_Output;
        private System.Windows.Forms.Label taxDue_Output;
    }
}
