/*
 * Provides Turkish and English captions for index settings: description, X, Y and value indices,
 * plus a singular value index. Each getter evaluates its switch against the inherited Language
 * value on every read. When that value is neither TURKISH nor ENGLISH, the getter returns the
 * empty string it started with. No state is kept here beyond what the base class holds, so the
 * getters can be read in any order.
 */
using System;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Numerics
{
    public class LangIndex : LangOthers
    {
        public LangIndex(obmelioLanguage Language) : base(Language) { }
        # region Methods
        public string DescriptionIndices
        {
            get
            {
                string DescriptionIndices = "";
                switch (Language)
                {
                    // The Turkish texts use the dotted capital İ, which is a different character
                    // from ASCII I. Keep it when editing these strings.
                    case obmelioLanguage.TURKISH: DescriptionIndices = "Tanım İndisleri"; break;
                    case obmelioLanguage.ENGLISH: DescriptionIndices = "Description Indices"; break;
                }
                return DescriptionIndices;
            }
        }
        public string YIndices
        {
            get
            {
                string YIndices = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: YIndices = "Y İndisleri"; break;
                    case obmelioLanguage.ENGLISH: YIndices = "Y Indices"; break;
                }
                return YIndices;
            }
        }
        /// <summary>
        /// This is the singular counterpart of ValueIndices below. The two are separate properties,
        /// so changing one text leaves the other as it is.
        /// </summary>
        public string ValueIndex
        {
            get
            {
                string ValueIndex = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: ValueIndex = "Değer İndisi"; break;
                    case obmelioLanguage.ENGLISH: ValueIndex = "Value Index"; break;
                }
                return ValueIndex;
            }
        }
        public string ValueIndices
        {
            get
            {
                string ValueIndices = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: ValueIndices = "Değer İndisleri"; break;
                    case obmelioLanguage.ENGLISH: ValueIndices = "Value Indices"; break;
                }
                return ValueIndices;
            }
        }
        public string XIndices
        {
            get
            {
                string XIndices = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: XIndices = "X İndisleri"; break;
                    case obmelioLanguage.ENGLISH: XIndices = "X Indices"; break;
                }
                return XIndices;
            }
        }
        #endregion
    }
}
