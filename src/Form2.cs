using System;
using System.Linq;
using MetroFramework.Forms;

namespace TicketGenerator
{
    public partial class Form2 : MetroForm
    {
        public Form2()
        {
            InitializeComponent();
        }

        private void btnCheck_Click(object sender, EventArgs e)
        {
            string imei = txtIMEI.Text.Trim();
            if (imei == string.Empty)
            {
                lbResult.Text = "Please enter an IMEI";
                return;
            }
            lbResult.Text = IsValidIMEI(imei) ? "Valid IMEI" : "Invalid IMEI";
        }

        // An IMEI is 15 digits whose last digit is the Luhn check digit of the first 14: every
        // second digit, counted from the first, is doubled and its digits added.
        private static bool IsValidIMEI(string imei)
        {
            if (imei.Length != 15 || !imei.All(c => c >= '0' && c <= '9'))
            {
                return false;
            }
            int sum = 0;
            for (int i = 0; i < 14; i++)
            {
                int digit = imei[i] - '0';
                if (i % 2 == 1)
                {
                    digit = digit * 2 > 9 ? digit * 2 - 9 : digit * 2;
                }
                sum += digit;
            }
            return (10 - sum % 10) % 10 == imei[14] - '0';
        }
    }
}
