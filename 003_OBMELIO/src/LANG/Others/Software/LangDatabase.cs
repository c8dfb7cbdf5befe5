/*
 * Returns database-related captions (column name, columns and query string) in Turkish or English,
 * according to the inherited Language value. Each getter starts from an empty string and
 * overwrites it only in a matching case. An unhandled language therefore yields empty text rather
 * than an exception.
 */
using System;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Software
{
    public class LangDatabase : LangOthers
    {
        public LangDatabase(obmelioLanguage Language) : base(Language) { }
        # region Methods
        public string ColumnName
        {
            get
            {
                string ColumnName = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: ColumnName = "Kolon Adı"; break;
                    case obmelioLanguage.ENGLISH: ColumnName = "Column Name"; break;
                }
                return ColumnName;
            }
        }
        public string Columns
        {
            get
            {
                string Columns = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Columns = "Kolonlar"; break;
                    case obmelioLanguage.ENGLISH: Columns = "Columns"; break;
                }
                return Columns;
            }
        }
        /// <summary>
        /// This is only a caption for a query string field; no query text is built or run here.
        /// </summary>
        public string QueryString
        {
            get
            {
                string QueryString = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: QueryString = "Sorgu Cümlesi"; break;
                    case obmelioLanguage.ENGLISH: QueryString = "Query String"; break;
                }
                return QueryString;
            }
        }
        #endregion
    }
}
