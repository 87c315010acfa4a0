/*
 * Works out progressive income tax for the income typed into the form. The click handler picks six
 * bracket limits from the checked filing-status radio button, parses the income, finds its
 * bracket, and adds each lower bracket at full width and rate to the part above that bracket's
 * start at the marginal rate. It writes the marginal rate as a whole percentage and the tax as
 * currency to the two output labels, or shows a message box for bad input.
 */
using System;
using System.Windows.Forms;

namespace Program_2
{
    public partial class Lab5 : Form
    {
        public Lab5()
        {
            // The click handler reads these controls, so they must exist first.
            InitializeComponent();
        }

        private void calcTaxButton_Click(object sender, EventArgs e)
        {
            int taxableIncome;
            double usedMargTaxRate, taxDue, lowLimit, midLowLimit, midLimit, midHighLimit, highLimit, maxTopLimit;

            if (singleButton.Checked)
            {
                //Set the Lower Limits of each tax bracket
                lowLimit = 9700.00;
                midLowLimit = 39475.00;
                midLimit = 84200.00;
                midHighLimit = 160725.00;
                highLimit = 204100.00;
                maxTopLimit = 510300.00;
            }
            else if(marriedJointButton.Checked)
            {
                //Set the Lower Limits of each tax bracket
                lowLimit = 19400.00;
                midLowLimit = 78950.00;
                midLimit = 168400.00;
                midHighLimit = 321450.00;
                highLimit = 408200.00;
                maxTopLimit = 612350.00;
            }
            else if (headOfHouseButton.Checked)
            {
                //Set the Lower Limits of each tax bracket
                lowLimit = 13850.00;
                midLowLimit = 52850.00;
                midLimit = 84200.00;
                midHighLimit = 160700.00;
                highLimit = 204100.00;
                maxTopLimit = 510300.00;
            }
            else
            {
                //Set the Lower Limits of each tax bracket
                lowLimit = 9700.00;
                midLowLimit = 39475.00;
                midLimit = 84200.00;
                midHighLimit = 160725.00;
                highLimit = 204100.00;
                // Married filing separately lands in this final else; only this top limit differs
                // from the single figures.
                maxTopLimit = 306175.00;
            }

            // TryParse rejects blank text, decimals such as "50000.50" and values outside int
            // range; negative numbers fail the second test. Either way no tax is computed.
            if(int.TryParse(taxIncomeUserInput.Text, out taxableIncome) && taxableIncome >= 0)
            {
                // Each test uses <=, so an income exactly at a limit stays in the lower bracket:
                // single at 9700 gives 10% and 970.
                if (taxableIncome <= lowLimit)
                {
                    usedMargTaxRate = 0.10;
                    taxDue = taxableIncome * usedMargTaxRate;
                }
                else if (taxableIncome <= midLowLimit)
                {
                    usedMargTaxRate = 0.12;
                    // Single example: 20000 gives 9700 * 0.10 = 970 plus (20000 - 9700) * 0.12 =
                    // 1236, so 2206 due at a 12% marginal rate.
                    taxDue = lowLimit * 0.10 + (taxableIncome - lowLimit) * usedMargTaxRate;
                }
                else if (taxableIncome <= midLimit)
                {
                    usedMargTaxRate = 0.22;
                    taxDue = lowLimit * 0.10 + (midLowLimit - lowLimit) * 0.12 + (taxableIncome - midLowLimit) * usedMargTaxRate;
                }
                else if (taxableIncome <= midHighLimit)
                {
                    usedMargTaxRate = 0.24;
                    taxDue = lowLimit * 0.10 + (midLowLimit - lowLimit) * 0.12 + (midLimit - midLowLimit) * 0.22 + (taxableIncome - midLimit) * usedMargTaxRate;
                }
                else if (taxableIncome <= highLimit)
                {
                    usedMargTaxRate = 0.32;
                    taxDue = lowLimit * 0.10 + (midLowLimit - lowLimit) * 0.12 + (midLimit - midLowLimit) * 0.22 + (midHighLimit - midLimit) * 0.24 + (taxableIncome - midHighLimit) * usedMargTaxRate;
                }
                else if (taxableIncome <= maxTopLimit)
                {
                    usedMargTaxRate = 0.35;
                    taxDue = lowLimit * 0.10 + (midLowLimit - lowLimit) * 0.12 + (midLimit - midLowLimit) * 0.22 + (midHighLimit - midLimit) * 0.24 + (highLimit - midHighLimit) * 0.32 + (taxableIncome - highLimit) * usedMargTaxRate;
                }
                else
                {
                    usedMargTaxRate = 0.37;
                    taxDue = lowLimit * 0.10 + (midLowLimit - lowLimit) * 0.12 + (midLimit - midLowLimit) * 0.22 + (midHighLimit - midLimit) * 0.24 + (highLimit - midHighLimit) * 0.32 + (maxTopLimit - highLimit) * 0.35 + (taxableIncome - maxTopLimit) * usedMargTaxRate;
                }

                // P0 multiplies by 100 and rounds to no decimals, so 0.22 shows as 22%; both
                // formats follow the current culture.
                margTaxRate_Output.Text = string.Format("{0:P0}", usedMargTaxRate);
                taxDue_Output.Text = string.Format("{0:C}", taxDue);

            }
            else
            {
                MessageBox.Show("Enter valid Income");
            }
        }
    }
}
