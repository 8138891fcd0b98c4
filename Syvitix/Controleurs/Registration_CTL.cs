/*
 * Gathers registration data for display and sends registration requests, combining the user's
 * licence parameters with job and connection counts. The constructor reads both counts once, so
 * later changes are not seen by the same instance. RequestRegistration and LoadUserData hand these
 * counts as strings to INIProgram, and GetJobsCount builds the available-jobs text from them.
 */
using SyvitixFramework;
using System;
using System.Collections.Generic;
using System.Data;

namespace Syvitix.Controleurs
{
    class Registration_CTL
    {
        //Controleur Technique permettant de demander une activation ou une évolution de licence.

        private readonly MAINParameters MainParams;
        private readonly int JOBS_COUNT;
        private readonly int CONN_COUNT;
        private readonly string USER;

        internal Registration_CTL(string sUsername)
        {
            USER = sUsername;
            JOBS_COUNT = INIProgram.GetFullJobsList();
            CONN_COUNT = INIProgram.GetFullConnList();
            MainParams = new(sUsername);
        }

        internal KeyValuePair<int, string> RequestRegistration(bool UpgradeMode, int iJobs, string sMail, string sDate, string sTransaction)
        {
            // Licence code is "C" plus licensed jobs plus jobs asked for: 5 licensed and 10 more
            // gives "C15".
            string sNewLicType = "C" + (MainParams.LICENSE_TYPE_JOBS + iJobs);
            string sResultRegistration = INIProgram.SendRegistrationInformation(USER, MainParams, JOBS_COUNT.ToString(), CONN_COUNT.ToString(), UpgradeMode, sMail, sDate, sTransaction, sNewLicType);
            return new KeyValuePair<int, string>(MainParams.REGISTRATION_SEND_MODE, sResultRegistration);
        }

        internal List<string> LoadUserData()
        {
            List<string> RegistrationDatas = new List<string>();
            DataRow DataAboutRegistration = INIProgram.GetRegistrationInformation(USER, MainParams, JOBS_COUNT.ToString(), CONN_COUNT.ToString());
            // A row whose table has an error column yields a one-entry list; otherwise four
            // entries: mail, date, transaction and the available-jobs text.
            if (DataAboutRegistration.Table.Columns.Contains("error"))
            {
                RegistrationDatas.Add(DataAboutRegistration["error"].ToString());
            }
            else
            {
                RegistrationDatas.Add(DataAboutRegistration["li_mail"].ToString());
                RegistrationDatas.Add(DataAboutRegistration["dt_registration"].ToString());
                RegistrationDatas.Add(DataAboutRegistration["li_transaction"].ToString());
                RegistrationDatas.Add(Languages.Languages.rs_msg_availablejobs + Convert.ToString(MainParams.LICENSE_TYPE_JOBS) + Languages.Languages.rs_msg_availablejobs2 + Convert.ToString(MainParams.LICENSE_TYPE_JOBS - JOBS_COUNT) + ")");
            }
            return RegistrationDatas;
        }

        internal string GetJobsCount(int iData, int iDelta)
        {
            // A non-negative iData adds iData and iDelta to the licensed count: 5 licensed, iData
            // 10, iDelta 0, 3 jobs gives 15 total and 12 free; below zero the current licence is
            // shown.
            if (iData > -1)
                return Languages.Languages.rs_msg_availablejobs + Convert.ToString(MainParams.LICENSE_TYPE_JOBS + iData + iDelta) + Languages.Languages.rs_msg_availablejobs2 + Convert.ToString(MainParams.LICENSE_TYPE_JOBS + iData + iDelta - JOBS_COUNT) + ")";
            return Languages.Languages.rs_msg_availablejobs + Convert.ToString(MainParams.LICENSE_TYPE_JOBS) + Languages.Languages.rs_msg_availablejobs2 + Convert.ToString(MainParams.LICENSE_TYPE_JOBS - JOBS_COUNT) + ")";
        }
    }
}
