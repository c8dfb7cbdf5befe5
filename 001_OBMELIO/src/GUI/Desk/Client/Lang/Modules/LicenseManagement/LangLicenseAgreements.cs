/*
 * Forwards the agreements title and its date and note column headers from one license-agreement
 * helper created with the current Program.Language; it defines no text of its own.
 */
using OBMELIO.LANG.Entity.LicenseManagement.Objects;

namespace OBMELIO.GUI.Desk.Client.Lang.Modules.LicenseManagement
{
    public class LangLicenseAgreements
    {
        LangLicenseAgreement LngLicenseAgreement;

        public LangLicenseAgreements()
        {
            LngLicenseAgreement = new LangLicenseAgreement(Program.Language);
        }

        /// <summary>
        /// The title is read from the helper's _Agreements member.
        /// </summary>
        public string lblTitleAgreements { get { return LngLicenseAgreement._Agreements; } }
        public string colBeginDate { get { return LngLicenseAgreement.BeginDate; } }
        public string colEndDate { get { return LngLicenseAgreement.EndDate; } }
        public string colNote { get { return LngLicenseAgreement.Note; } }
    }
}
