/*
 * Provides the localized captions for a data grid: names of filter conditions, context-menu
 * labels, summary kinds, an empty-data message, a search prompt and format strings for summary
 * values. Every property is a read-only getter that switches on the Language passed to the
 * LangOthers base and returns the Turkish or English text. Properties share no state and cache
 * nothing, so each read evaluates its switch again. Most strings are plain labels. Only the
 * Summary_* properties contain a {0} placeholder that a caller must fill with string.Format.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Controls.Localization
{
    public class LangGridViewLocalizer : LangOthers
    {
        /// <summary>
        /// The language goes unchanged to LangOthers, and each getter reads it back through
        /// this.Language.
        /// </summary>
        public LangGridViewLocalizer(obmelioLanguage Language)
            : base(Language)
        { }

        /// <summary>
        /// The AutoFilter* group starts here and runs through AutoFilterNotEqual. Each property
        /// names one comparison condition as plain text with no placeholder, so it can be shown as
        /// is. The group covers text matching, equality, ordering and pattern matching.
        /// </summary>
        public string AutoFilterBeginsWith
        {
            get
            {
                // An obmelioLanguage value without a case below leaves this empty string as the
                // result. An untranslated language therefore shows a blank caption instead of
                // throwing.
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Başlayan";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Begins with";
                        break;
                }

                return _Result;
            }
        }

        /// <summary>
        /// AutoFilterContains and AutoFilterDoesNotContain are negations of each other. The English
        /// text of the negative one contains an apostrophe, which needs no escaping inside a C#
        /// string literal.
        /// </summary>
        public string AutoFilterContains
        {
            get
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "İçeren";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Contains";
                        break;
                } 
                
                return _Result;
            }
        }

        public string AutoFilterDoesNotContain
        {
            get 
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "İçermeyen";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Doesn't contain";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// Together with AutoFilterBeginsWith, this covers both ends of a text match: "Begins with"
        /// and "Ends with".
        /// </summary>
        public string AutoFilterEndsWith
        {
            get 
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Biten";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Ends with";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// AutoFilterEquals and AutoFilterNotEqual form the equality pair. Their English forms
        /// differ in shape: "Equals" against "Not equal".
        /// </summary>
        public string AutoFilterEquals
        {
            get 
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Eşit";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Equals";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// The four ordering captions follow. Greater and Less are the strict forms, and
        /// GreaterOrEqual and LessOrEqual are the inclusive ones. Each has its own string in both
        /// languages.
        /// </summary>
        public string AutoFilterGreater
        {
            get 
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Büyük";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Greater";
                        break;
                } 
                 
                return _Result;
            }
        }

        public string AutoFilterGreaterOrEqual
        {
            get 
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Büyük ya da eşit";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Greater or equal";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// Turkish uses Küçük for Less and Büyük for Greater, and appends "ya da eşit" for the
        /// inclusive forms.
        /// </summary>
        public string AutoFilterLess
        {
            get 
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Küçük";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Less";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// Mirrors AutoFilterGreaterOrEqual with the direction reversed. The inclusive wording is
        /// appended after the strict word in both languages.
        /// </summary>
        public string AutoFilterLessOrEqual
        {
            get 
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Küçük ya da eşit";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Less or equal";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// Names a pattern-match condition, separate from the Contains, BeginsWith and EndsWith
        /// captions.
        /// </summary>
        public string AutoFilterLike
        {
            get 
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Gibi";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Like";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// A separate caption for the Like condition's tooltip, returned the same way as the other
        /// captions.
        /// </summary>
        public string AutoFilterLikeToolTip
        {
            get 
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "İpucu Gibi";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Like tooltip";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// The Turkish text is Eşit followed by değil, the negated form of the AutoFilterEquals
        /// caption.
        /// </summary>
        public string AutoFilterNotEqual
        {
            get 
            {
                string _Result = "";

                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Eşit değil";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Not equal";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// The ContextMenu_* group starts here. These are short menu labels with no placeholders,
        /// covering clearing the filter, grouping and sorting, showing the filter row, footer and
        /// search panel, and choosing a summary kind.
        /// </summary>
        public string ContextMenu_ClearFilter
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Filtreyi Temizle";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Clear Filter";
                        break;
                } 
                
                return _Result;
            }
        }

        /// <summary>
        /// Each Clear* label puts the verb first in English and last in Turkish, as in "Clear
        /// Grouping" and "Gruplamayı Temizle".
        /// </summary>
        public string ContextMenu_ClearGrouping
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Gruplamayı Temizle";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Clear Grouping";
                        break;
                } 
                
                return _Result;
            }
        }

        public string ContextMenu_ClearSorting
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Sıralamayı Temizle";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Clear Sorting";
                        break;
                } 
                
                return _Result;
            }
        }

        /// <summary>
        /// The Show* captions name only the item, such as "Filter Row" and "Footer", with no action
        /// verb, unlike the Clear* captions.
        /// </summary>
        public string ContextMenu_ShowFilterRow
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Filtre Satırı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Filter Row";
                        break;
                } 
                
                return _Result;
            }
        }

        /// <summary>
        /// Differs from ContextMenu_ShowFilterRow only by the added word Menu, or Menüsü in
        /// Turkish.
        /// </summary>
        public string ContextMenu_ShowFilterRowMenu
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Filtre Satır Menüsü";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Filter Row Menu";
                        break;
                } 
                
                return _Result;
            }
        }

        public string ContextMenu_ShowFooter
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Alt Bilgi";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Footer";
                        break;
                } 
                
                return _Result;
            }
        }

        public string ContextMenu_ShowSearchPanel
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Arama Kutusu";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Search Panel";
                        break;
                } 
                
                return _Result;
            }
        }

        /// <summary>
        /// The bare label "Average". Summary_Average further down is the format string that adds
        /// the computed value after a colon.
        /// </summary>
        public string ContextMenu_SummaryAverage
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Ortalama";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Average";
                        break;
                } 
                
                return _Result;
            }
        }

        /// <summary>
        /// The Turkish label is the same word used in Summary_Count, so the menu and the summary
        /// text match.
        /// </summary>
        public string ContextMenu_SummaryCount
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Sayaç";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Count";
                        break;
                } 
                
                return _Result;
            }
        }

        /// <summary>
        /// Abbreviated in both languages: "Max" in English and "Maks" in Turkish.
        /// </summary>
        public string ContextMenu_SummaryMax
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Maks";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Max";
                        break;
                } 
                
                return _Result;
            }
        }

        /// <summary>
        /// Both branches return "Min", so the result differs only between a known language and the
        /// empty fallback.
        /// </summary>
        public string ContextMenu_SummaryMin
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Min";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Min";
                        break;
                } 
                
                return _Result;
            }
        }

        /// <summary>
        /// Labels the choice of no summary. It has no counterpart among the Summary_* format
        /// strings below.
        /// </summary>
        public string ContextMenu_SummaryNone
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Hiçbiri";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "None";
                        break;
                } 
                
                return _Result;
            }
        }

        /// <summary>
        /// Pairs with Summary_Sum, whose format string puts the value after the same word.
        /// </summary>
        public string ContextMenu_SummarySum
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Toplam";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Sum";
                        break;
                } 
                
                return _Result;
            }
        }

        /// <summary>
        /// A full sentence rather than a label, returned without a placeholder.
        /// </summary>
        public string EmptyDataRow
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Görüntülenecek veri bulunamadı";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "No data to display";
                        break;
                } 
                
                return _Result;
            }
        }

        /// <summary>
        /// Also a full-sentence prompt. Like EmptyDataRow, it has no placeholder and ends without
        /// punctuation.
        /// </summary>
        public string SearchPanelEditorNullText
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Arama kelimesini girin";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Enter text to search";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// The Summary_* group starts here. Each property is a composite format string whose {0}
        /// takes the aggregate value. For example, string.Format with 12 gives "Average : 12" in
        /// English and "Ortalama : 12" in Turkish. The separator is space, colon, space in every
        /// one of them.
        /// </summary>
        public string Summary_Average
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Ortalama : {0}";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Average : {0}";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// Formatting with 42 gives "Count : 42". Calling string.Format with no argument throws a
        /// FormatException, because {0} has nothing to refer to.
        /// </summary>
        public string Summary_Count
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Sayaç : {0}";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Count : {0}";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// Turkish uses the abbreviation Maks, matching ContextMenu_SummaryMax.
        /// </summary>
        public string Summary_Max
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Maks : {0}";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Max : {0}";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// The text is the same, "Min : {0}", in both languages, as with ContextMenu_SummaryMin.
        /// </summary>
        public string Summary_Min
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Min : {0}";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Min : {0}";
                        break;
                } 
                 
                return _Result;
            }
        }

        /// <summary>
        /// Formatting with 300 gives "Sum : 300" in English and "Toplam : 300" in Turkish.
        /// </summary>
        public string Summary_Sum
        {
            get 
            {
                string _Result = "";
 
                switch (this.Language)
                {
                    case obmelioLanguage.TURKISH:
                        _Result = "Toplam : {0}";
                        break;
                    case obmelioLanguage.ENGLISH:
                        _Result = "Sum : {0}";
                        break;
                } 
                 
                return _Result;
            }
        }
    }
}
