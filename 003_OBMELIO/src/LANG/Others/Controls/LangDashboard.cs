/*
 * Gives the chart-size caption in Turkish or English, chosen by the Language value passed through
 * the constructor to the base class. Any other language value leaves the initial empty string,
 * which is what the getter returns.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Controls
{
    public class LangDashboard : LangOthers
    {
        public LangDashboard(obmelioLanguage Language) : base(Language) { }
        # region Methods
        public string ChartSize
        {
            get
            {
                string ChartSize = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: ChartSize = "Grafik Boyutu"; break;
                    case obmelioLanguage.ENGLISH: ChartSize = "Chart Size"; break;
                }
                return ChartSize;
            }
        }
        #endregion
    }
}
