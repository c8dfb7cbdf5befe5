/*
 * Offers two image-related captions, a general image caption and an upload-photo action caption.
 * Each comes in Turkish or English as chosen by the inherited Language value, and other values
 * yield empty strings.
 */
using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG.Others.Text
{
    public class LangImage : LangOthers
    {
        public LangImage(obmelioLanguage Language) : base(Language) { }
        # region Methods
        public string Image
        {
            get
            {
                string Image = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: Image = "Görsel"; break;
                    case obmelioLanguage.ENGLISH: Image = "Image"; break;
                }
                return Image;
            }
        }
        /// <summary>
        /// This caption is separate from the upload button text in LangASPxperienceLocalizer, so
        /// changing one does not change the other.
        /// </summary>
        public string UploadPhoto
        {
            get
            {
                string UploadPhoto = "";
                switch (Language)
                {
                    case obmelioLanguage.TURKISH: UploadPhoto = "Fotoğraf Yükle"; break;
                    case obmelioLanguage.ENGLISH: UploadPhoto = "Upload Photo"; break;
                }
                return UploadPhoto;
            }
        }
        #endregion
    }
}
