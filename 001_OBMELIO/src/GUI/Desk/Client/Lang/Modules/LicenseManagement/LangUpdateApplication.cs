/*
 * Supplies the captions and result messages for the application-update screen, choosing Turkish or
 * English text by Program.Language. Each property builds a new value on every read, so the
 * language in effect at that moment decides the text. The words for the download button come from
 * a LangOperations instance built once in the constructor. For a language other than the two
 * handled, the strings come back as "" and the results keep only IsSucceeded set.
 */
using OBMELIO.LANG.Others.Transaction;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.GUI.Desk.Client.Lang.Modules.LicenseManagement
{
    public class LangUpdateApplication
    {
        /// <summary>
        /// Created with the language that was current at construction, unlike the switch-based
        /// properties, which read Program.Language on each access.
        /// </summary>
        OBMELIO.LANG.Others.Transaction.LangOperations LANG_Others_Transaction_LngOperations;

        public LangUpdateApplication()
        {
            this.LANG_Others_Transaction_LngOperations = new LangOperations(Program.Language);
        }

        /// <summary>
        /// Returns "" for any language other than Turkish or English.
        /// </summary>
        public string lblTitleLicenseFolder 
        { 
            get 
            { 
                string _lblTitleLicenseFolder = "";

                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH: _lblTitleLicenseFolder = "Lisans Klasörü"; break;
                    case obmelioLanguage.ENGLISH: _lblTitleLicenseFolder = "License Folder"; break;
                }

                return _lblTitleLicenseFolder;
            } 
        }

        public string lblTitleApplicationFolder
        {
            get 
            {
                string _lblTitleApplicationFolder = "";

                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH: _lblTitleApplicationFolder = "Uygulama Klasörü"; break;
                    case obmelioLanguage.ENGLISH: _lblTitleApplicationFolder = "Application Folder"; break;
                }

                return _lblTitleApplicationFolder;
            }
        }

        /// <summary>
        /// Joins the two operation words from LangOperations with " / ", in the form "{Download} /
        /// {Update}".
        /// </summary>
        public string btnDownloadUpdate
        { 
            get
            {
                return string.Format("{0} / {1}", this.LANG_Others_Transaction_LngOperations.Download, this.LANG_Others_Transaction_LngOperations.Update);
            }
        }

        /// <summary>
        /// A new result is built on every read, so a caller can change it without affecting other
        /// callers.
        /// </summary>
        public obmelioOperationResult UpdateCompletedResult 
        { 
            get
            {
                obmelioOperationResult _Result = new obmelioOperationResult();
                _Result.IsSucceeded = true;

                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result.Header = "Bildiri !";
                        _Result.Message = "Uygulama güncelleme tamamlandı.";
                        break;

                    case obmelioLanguage.ENGLISH:
                        _Result.Header = "Notification !";
                        _Result.Message = "Application update succeeded.";
                        break;
                }

                return _Result;
            } 
        }

        /// <summary>
        /// Failure counterpart of UpdateCompletedResult: IsSucceeded is false and the message asks
        /// the user to try again later.
        /// </summary>
        public obmelioOperationResult UpdateFailedResult
        {
            get
            {
                obmelioOperationResult _Result = new obmelioOperationResult();
                _Result.IsSucceeded = false;

                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result.Header = "Hata !";
                        _Result.Message = "Uygulama güncelleme tamamlanamadı. Lütfen daha sonra yeniden deneyin.";
                        break;

                    case obmelioLanguage.ENGLISH:
                        _Result.Header = "Error !";
                        _Result.Message = "Application update failed. Please try again later.";
                        break;
                }

                return _Result;
            }
        }

        /// <summary>
        /// A method rather than a property because the message includes the path in brackets, for
        /// example "[C:\app\x.dll] cannot be deleted."; a null path gives "[] cannot be deleted."
        /// because string.Format writes nothing for null.
        /// </summary>
        public obmelioOperationResult DeleteFileFailed(string FilePath)
        {
            obmelioOperationResult _Result = new obmelioOperationResult();
            _Result.IsSucceeded = false;

            switch (Program.Language)
            {
                case obmelioLanguage.TURKISH:
                    _Result.Header = "Hata !";
                    _Result.Message = string.Format("[{0}] silinemedi.", FilePath);
                    break;

                case obmelioLanguage.ENGLISH:
                    _Result.Header = "Error !";
                    _Result.Message = string.Format("[{0}] cannot be deleted.", FilePath);
                    break;
            }

            return _Result;
        }

        /// <summary>
        /// IsSucceeded is set to true here, with a Notification header and a message that asks
        /// whether to try extracting the package again.
        /// </summary>
        public obmelioOperationResult SaveFileFailed
        {
            get 
            {
                obmelioOperationResult _Result = new obmelioOperationResult();
                _Result.IsSucceeded = true;

                switch (Program.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result.Header = "Bildiri !";
                        _Result.Message = "Paket açılmıyor. Yeniden denemek ister misiniz?";
                        break;

                    case obmelioLanguage.ENGLISH:
                        _Result.Header = "Notification !";
                        _Result.Message = "Package is not extracted. Do you want to try again?";
                        break;
                }

                return _Result;
            }
        }
    }
}
