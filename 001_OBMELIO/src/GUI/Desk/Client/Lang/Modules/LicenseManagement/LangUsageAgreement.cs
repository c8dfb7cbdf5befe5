/*
 * Supplies the caption for the usage-agreement screen's accept button, taking the word from a
 * LangOperations instance built with the program language when this object is created.
 */
using OBMELIO.LANG.Others.Transaction;

namespace OBMELIO.GUI.Desk.Client.Lang.Modules.LicenseManagement
{
    public class LangUsageAgreement
    {
        OBMELIO.LANG.Others.Transaction.LangOperations Others_Transaction_LngOperations;

        public LangUsageAgreement()
        {
            this.Others_Transaction_LngOperations = new LangOperations(Program.Language);
        }

        /// <summary>
        /// Reads the Accept word on each access from the shared LangOperations.
        /// </summary>
        public string btnAccept 
        { 
            get 
            {
                return Others_Transaction_LngOperations.Accept;
            }
        }
    }
}
