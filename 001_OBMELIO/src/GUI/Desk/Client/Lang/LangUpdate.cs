/*
 * Provides the update prompt's texts: two explanatory sentences chosen by a switch on
 * Program.Language and an update button caption forwarded from a shared operations helper built in
 * the constructor. The sentences are rebuilt on each get from the current language, and any
 * language other than Turkish or English gives an empty string.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.LANG.Others.Transaction;

namespace OBMELIO.GUI.Desk.Client.Lang
{
    public class LangUpdate
    {
        /// <summary>
        /// Supplies the button caption, built once with the language current when this object is
        /// created.
        /// </summary>
        LangOperations Others_Transaction_LngOperations;
        public LangUpdate()
        {
            Others_Transaction_LngOperations = new LangOperations(Program.Language);
        }

        /// <summary>
        /// Both explanation properties switch on Program.Language at read time; with ENGLISH the
        /// first returns the sentence about a new version being available.
        /// </summary>
        public string lblExplanation
        {
            get
            {
                string ReturnValue = "";
                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        ReturnValue = "Uygulamanın yeni bir versiyonu mevcut. Lütfen güncelleme yapın.";
                        break;
                    case obmelioLanguage.ENGLISH:
                        ReturnValue = "The application has a new version. Please update.";
                        break;
                }
                return ReturnValue;
            }
        }
        public string lblExplanation2
        {
            get
            {
                string ReturnValue = "";
                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        ReturnValue = "Güncelleme işlemi başladığında bu pencere kapanacak ve yeni bir pencere açılacak.";
                        break;
                    case obmelioLanguage.ENGLISH:
                        ReturnValue = "This window will close after update process start and a new window will open.";
                        break;
                }
                return ReturnValue;
            }
        }


        /// <summary>
        /// The caption is the helper's generic Update text, not a string defined in this class.
        /// </summary>
        public string btnUpdate { get { return Others_Transaction_LngOperations.Update; } }
    }
}
