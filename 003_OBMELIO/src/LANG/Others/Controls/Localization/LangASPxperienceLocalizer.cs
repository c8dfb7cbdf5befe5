/*
 * Holds texts for a pager and an upload control, in Turkish or English. Each getter switches on
 * the inherited Language on every read, and a language with no case falls through to the empty
 * initial string. Several values are composite format strings: their {n} placeholders are filled
 * by whoever formats them, not here.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Controls.Localization
{
    public class LangASPxperienceLocalizer : LangOthers
    {
        public LangASPxperienceLocalizer(obmelioLanguage Language) : base(Language) { }
        # region Methods
        /// <summary>
        /// Returns a format string with three placeholders: {0} is the current page, {1} the page
        /// count and {2} the item count. Both languages keep the same index order, so one set of
        /// arguments serves both. Formatting with 2, 5 and 47 gives "Page 2 of 5 (47 items)" or
        /// "Sayfa 2/5 (47 kayıt)".
        /// </summary>
        public string Pager_SummaryFormat
        {
            get
            {
                string Pager_SummaryFormat = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Pager_SummaryFormat = "Sayfa {0}/{1} ({2} kayıt)"; break;
                    case obmelioLanguage.ENGLISH: Pager_SummaryFormat = "Page {0} of {1} ({2} items)"; break;
                }
                return Pager_SummaryFormat;
            }
        }
        public string UploadControl_BrowseButton
        {
            get
            {
                string UploadControl_BrowseButton = "";
                switch (Language)
                {
                    // Both languages return the same three-dot text, so this caption does not
                    // change with the language.
                    case obmelioLanguage.TURKISH: UploadControl_BrowseButton = "..."; break;
                    case obmelioLanguage.ENGLISH: UploadControl_BrowseButton = "..."; break;
                }
                return UploadControl_BrowseButton;
            }
        }
        public string UploadControl_CancelButton
        {
            get
            {
                string UploadControl_CancelButton = "";
                switch (Language)
                {
                    // Cancel and Remove are separate captions, so each can be reworded on its own.
                    case obmelioLanguage.TURKISH: UploadControl_CancelButton = "Vazgeç"; break;
                    case obmelioLanguage.ENGLISH: UploadControl_CancelButton = "Cancel"; break;
                }
                return UploadControl_CancelButton;
            }
        }
        public string UploadControl_RemoveButton
        {
            get
            {
                string UploadControl_RemoveButton = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: UploadControl_RemoveButton = "Sil"; break;
                    case obmelioLanguage.ENGLISH: UploadControl_RemoveButton = "Remove"; break;
                }
                return UploadControl_RemoveButton;
            }
        }
        public string UploadControl_SelectedSeveralFiles
        {
            get
            {
                string UploadControl_SelectedSeveralFiles = "";
                switch (Language)
                {
                    // {0} is the only placeholder. A count of 3 gives "3 files selected" or "3
                    // dosya seçildi".
                    case obmelioLanguage.TURKISH: UploadControl_SelectedSeveralFiles = "{0} dosya seçildi"; break;
                    case obmelioLanguage.ENGLISH: UploadControl_SelectedSeveralFiles = "{0} files selected"; break;
                }
                return UploadControl_SelectedSeveralFiles;
            }
        }
        public string UploadControl_UploadButton
        {
            get
            {
                string UploadControl_UploadButton = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: UploadControl_UploadButton = "Yükle"; break;
                    case obmelioLanguage.ENGLISH: UploadControl_UploadButton = "Upload"; break;
                }
                return UploadControl_UploadButton;
            }
        }
        #endregion
    }
}
