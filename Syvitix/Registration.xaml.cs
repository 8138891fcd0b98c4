/*
 * Collects the details needed to request a registration code, in either a first-registration mode
 * or a licence-upgrade mode chosen at construction. In upgrade mode the form is prefilled from the
 * controller's stored user data and the mail is locked. Typing a job quantity recomputes the
 * displayed price, free-version state and job total on every change. The request button validates
 * the fields, normalises the quantity and passes everything to the controller. Depending on the
 * controller's reply, the button either opens a manual-registration help dialog or shows a status
 * message and closes.
 */
using System;
using Syvitix.Controleurs;
using System.Windows;
using System.Windows.Controls;
using Syvitix.Languages;
using System.Text;
using SyvitixFramework;
using System.Collections.Generic;

namespace Syvitix
{
    /// <summary>
    /// Logique d'interaction pour Registration.xaml
    /// </summary>
    /// <param name="sUsername"> Le nom de l'utilisateur du software.</param>
    /// <param name="_bUpgrade"> Active le mode mise à niveau de la licence.</param>
    public partial class Registration : Window
    {
        /// <summary>
        /// Flag mode upgrade
        /// </summary>
        private readonly bool UpgradeMode;
        private readonly Registration_CTL RegistrationController;

        public Registration(string sUsername, bool _bUpgrade)
        {
            RegistrationController = new Registration_CTL(sUsername);
            InitializeComponent();

            UpgradeMode = _bUpgrade;
            Height = SystemParameters.PrimaryScreenHeight * 0.4;
            if (UpgradeMode)
            {
                if (!LoadUserData())
                {
                    // If loading fails, the mail stays editable and the constructor stops early,
                    // leaving the window open without the upgrade prompt.
                    tbMail.IsEnabled = true;
                    MessageBox.Show(Languages.Languages.rs_msg_cantupgrademissuserinfo);
                    return;
                }
                tbMail.IsEnabled = false;
                MessageBox.Show(Languages.Languages.rs_msg_setnewinfo);
            }
            else
            {
                tbJobsQuantity.Text = "5";
            }
        }



        /// <summary>
        /// Évènement de changement de nombre de jobs.
        /// </summary>
        /// <param name="sender">Le TextBox parent.</param>
        private void TbJobsQuantity_TextChanged(object sender, TextChangedEventArgs e)
        {
            var parentTextBox = (TextBox)sender;
            int iJobFreeQuantity = 0;

            // Unparsable text leaves result at 0, the same as an entered zero; negative values
            // skip the price logic and fall through to the else branch.
            Int32.TryParse(parentTextBox.Text, out int result);
            if (result == 0)
            {
                tbJobsQuantity.Text = "";
            }
            if (result > 99)
            {
                result = 99;
                tbJobsQuantity.Text = "99";
            }

            if (result > 0)
            {
                // Outside upgrade mode the first 5 jobs are free: at most 5 is the free version,
                // and above that only the excess is charged.
                if (!UpgradeMode)
                {
                    if (result < 5)
                    {
                        result = 5;
                    }
                    if (result > 5)
                    {
                        iJobFreeQuantity = 5;
                        result -= 5;
                    }
                }

                decimal dcPricePerJob = 5;
                // Integer division gives 1 % discount per two paid jobs. Example: non-upgrade 12
                // gives 5 free and 7 paid, 7/2 = 3, factor 0.97, total 7 × 5 × 0.97 = 33.95, shown
                // floored as 33 with 3 %.
                decimal dcQuantityDiscount = result / 2;
                dcQuantityDiscount = (100 - dcQuantityDiscount) / 100;
                decimal dTotal = result * dcPricePerJob * dcQuantityDiscount;

                // iJobFreeQuantity stays 0 outside upgrade mode only when 5 or fewer jobs were
                // entered, so the price and transaction fields are replaced by the free-version
                // state.
                if (!UpgradeMode && iJobFreeQuantity == 0)
                {
                    dTotal = 0;
                    tbTransactionNumber.IsEnabled = false;
                    dtDateBuy.IsEnabled = false;
                    dtDateBuy.SelectedDate = DateTime.Now;
                    tbTransactionNumber.Text = "Free Version";
                    lbCalculatedPrice.Content = Languages.Languages.rs_msg_free;
                }
                else
                {
                    tbTransactionNumber.IsEnabled = true;
                    dtDateBuy.IsEnabled = true;
                    tbTransactionNumber.Text = "";
                    lbCalculatedPrice.Content = Math.Floor(dTotal).ToString() + Languages.Languages.rs_msg_mtdiscount + (result / 2).ToString() + " %)";
                }
                lbTotalJobs.Content = RegistrationController.GetJobsCount(result, iJobFreeQuantity);
            }
            else
            {
                lbCalculatedPrice.Content = "";
                // Both arguments are -1 when no positive quantity was entered.
                lbTotalJobs.Content = RegistrationController.GetJobsCount(-1, -1);
            }
        }

        private void BtnWhatsSent_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show(Languages.Languages.rs_btn_whatssend);
        }

        private void BtnRequestRegistrationCode_Click(object sender, RoutedEventArgs e)
        {
            string sErrorFields = CheckFieldsForErrors();
            if (sErrorFields.Length > 0)
            {
                MessageBox.Show(sErrorFields);
                return;
            }

            string sMail = tbMail.Text.Trim();
            string sDateBuy = dtDateBuy.SelectedDate.ToString();
            string sTransactionNumber = tbTransactionNumber.Text.Trim();
            int iJobsQuantity;
            try
            {
                iJobsQuantity = Convert.ToInt32(tbJobsQuantity.Text);
            }
            catch
            {
                iJobsQuantity = 0;
            }

            // Applies the same minimum of 5 as the validation, so an empty or invalid quantity is
            // sent as 5 outside upgrade mode.
            if (!UpgradeMode && iJobsQuantity < 5)
            {
                iJobsQuantity = 5;
            }

            KeyValuePair<int, string> kvpResult = RegistrationController.RequestRegistration(UpgradeMode, iJobsQuantity, sMail, sDateBuy, sTransactionNumber);

            // A key of 1 shows the reply text in a help dialog and keeps this window open; any
            // other key reports the status and closes it.
            if (kvpResult.Key == 1)
            {
                new Help(new BlockHelp("Registration", "MANUAL REGISTRATION", kvpResult.Value, "", false)).ShowDialog();
            }
            else
            {
                MessageBox.Show(Languages.Languages.rs_msg_status + Environment.NewLine + kvpResult.Value);
                Close();
            }
        }
        /// <summary>
        /// Returns one localised line per failed check, or an empty string when everything passes.
        /// </summary>
        private string CheckFieldsForErrors()
        {
            var sbErrors = new StringBuilder();
            bool bIsMailValid = Toolbox.CheckEmailValid(tbMail.Text.Trim());
            int iJobsCountForCheck = 0;
            try
            {
                iJobsCountForCheck = Convert.ToInt32(tbJobsQuantity.Text);
            }
            catch
            {

            }

            // After this bump only upgrade mode can still end with 0 jobs and trigger the quantity
            // error.
            if (!UpgradeMode && iJobsCountForCheck < 5)
            {
                iJobsCountForCheck = 5;
            }

            bool bTransactionIsValid = true;
            if (tbTransactionNumber.Text.Trim().Length == 0)
            {
                // A transaction number is required whenever jobs are paid: any quantity in upgrade
                // mode, above 5 otherwise.
                if (UpgradeMode && iJobsCountForCheck > 0 || !UpgradeMode && iJobsCountForCheck > 5)
                {
                    bTransactionIsValid = false;
                }
            }

            DateTime dtBuyDateForCheck = DateTime.Now;
            try
            {
                // With no date selected, Value throws and the check keeps the current time, which
                // passes the date test.
                dtBuyDateForCheck = dtDateBuy.SelectedDate.Value;
            }
            catch
            {

            }

            bool bBuyDateIsValid = true;
            // The purchase date must lie between one month ago and now.
            if (dtBuyDateForCheck > DateTime.Now)
            {
                bBuyDateIsValid = false;
            }
            if (dtBuyDateForCheck < DateTime.Now.AddMonths(-1))
            {
                bBuyDateIsValid = false;
            }

            if (!bIsMailValid) { sbErrors.AppendLine(Languages.Languages.rs_msg_incorrectemail); }
            if (!bBuyDateIsValid) { sbErrors.AppendLine(Languages.Languages.rs_msg_incorrectbuydate); }
            if (!bTransactionIsValid) { sbErrors.AppendLine(Languages.Languages.rs_msg_incorrecttransaction); }
            if (iJobsCountForCheck == 0) { sbErrors.AppendLine(Languages.Languages.rs_msg_incorrectjobquantity); }
            return sbErrors.ToString();
        }
        private bool LoadUserData()
        {
            List<string> sLstUserData = RegistrationController.LoadUserData();

            // A list of one element carries an error message instead of data.
            if (sLstUserData.Count <= 1) //send error message if Count is one, instead of the expected user data.
            {
                MessageBox.Show(sLstUserData[0]);
                return false;
            }

            try
            {
                // Expected order is mail, purchase date, transaction number, total jobs.
                tbMail.Text = sLstUserData[0];
                dtDateBuy.SelectedDate = Convert.ToDateTime(sLstUserData[1]);
                tbTransactionNumber.Text = sLstUserData[2];
                lbTotalJobs.Content = sLstUserData[3];
            }
            catch
            {
                // A failed conversion keeps any fields already filled, sets today's date and still
                // reports success.
                dtDateBuy.SelectedDate = DateTime.Now;
            }
            return true;
        }
    }
}
