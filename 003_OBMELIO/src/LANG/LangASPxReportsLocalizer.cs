/*
 * Supplies the user-facing texts of a report viewer and its parts in Turkish or in English: the
 * document viewer's errors, ribbon and toolbar, the filter editor, the parameters panel, the
 * search dialog and the side panel. A caller builds one instance with a language value, which the
 * constructor only passes on to the LangOthers base, and then reads get-only string properties.
 * Each getter starts from an empty string, switches on the inherited Language member, assigns the
 * literal for TURKISH or ENGLISH, and returns it. A language with no case therefore yields "".
 * Nothing is cached or written, so repeated reads return the same text for as long as Language
 * keeps its value.
 */
using System;

using OBMELIO.SC.Entity.ApplicationCommon.Objects;

namespace OBMELIO.LANG
{
    namespace Others
    {
        namespace Controls
        {
            namespace Localization
            {
                /// <summary>
                /// Groups the texts into regions by the control they belong to, and names each
                /// property as region prefix, underscore, item. To add a text, add one more
                /// get-only property with a case for each supported language. The compiler does not
                /// demand a case for every language value, so a forgotten case is not caught at
                /// build time and only shows up as a blank label at run time.
                /// </summary>
                public class LangASPxReportsLocalizer : LangOthers
                {

                    /// <summary>
                    /// The body is empty and the class declares no fields, so the only state any
                    /// getter reads is the Language member it inherits. Whatever the base does with
                    /// the argument decides which branch every property below takes.
                    /// </summary>
                    public LangASPxReportsLocalizer(obmelioLanguage Language) : base(Language)
                    {

                    }
#region Turkish/English
                    #region DocumentViewer
                    /// <summary>
                    /// Error text for a toolbar control that cannot be found by name. Both
                    /// languages end with one placeholder, {0}, inside single quotes. If a caller
                    /// passes the text to string.Format with one argument, such as "ToolbarA", the
                    /// English result is "Cannot find a toolbar control with the specified name:
                    /// 'ToolbarA'.". Keep exactly {0} in any new translation: dropping it loses the
                    /// name, and writing {1} makes string.Format throw FormatException when it gets
                    /// a single argument.
                    /// </summary>
                    public string DocumentViewer_ExternalRibbonNotFound_Error
                    {
                        get
                        {
                            // ret must have a value before the switch because C# requires a local
                            // to be definitely assigned before it is returned, and the switch may
                            // match no case. The empty string set here is the result for any
                            // language the switch does not list.
                            string ret = "";
                            // The switch has no default branch. Adding a language to
                            // obmelioLanguage without adding a case here makes this text come back
                            // empty for that language.
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    // The Turkish text puts the placeholder at the very end, after
                                    // the period, while the English text puts it before the final
                                    // period. Both still have exactly one {0}, so the same
                                    // formatting call works for either language.
                                    ret = "Belirtilen isimde araç çubuğu elemanı bulunamadı. '{0}'";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Cannot find a toolbar control with the specified name: '{0}'.";
                                    break;
                            }
                            // Hands back the literal the switch chose. For TURKISH or ENGLISH that
                            // is the text above; for anything else it is the empty string from the
                            // declaration.
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Error shown when a local report and a remote source are both assigned at
                    /// once. It has no placeholder, so it can be shown as it is. If a caller still
                    /// passes it through string.Format, the result stays unchanged as long as no
                    /// curly braces are ever added to the text.
                    /// </summary>
                    public string DocumentViewer_LocalAndRemoteSource_Error
                    {
                        get
                        {
                            string ret = "";
                            // Same lookup as the getter above. The case for the current Language
                            // fills ret, and a value with no case leaves ret as "".
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Aynı anda [Yerel Rapor] ya da [Uzak Kaynak] değerlerinden sadece birini atayabilirsiniz.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "It is only possible to assign either the Local Report or Remote Source of ASPxDocumentViewer at a time.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Error for a command that is run before any document has been generated. Both
                    /// languages give one full sentence ending in a period, so a caller can show it
                    /// without adding punctuation or context.
                    /// </summary>
                    public string DocumentViewer_NoRemoteDocumentInformation_Error
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Henüz doküman oluşturulmadığından komut uygulanmadı.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "This command cannot be executed because a document has not yet been generated.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Error for empty user credentials. This one is checked separately from the
                    /// failed-login message below, so the two texts can tell a missing credential
                    /// apart from a wrong one.
                    /// </summary>
                    public string DocumentViewer_RemoteAuthenticatorCredential_Error
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Kullanıcı hakları boş bırakılamaz.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "The user credentials cannot be empty.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// The English text names the RequestCredentials event literally, while the
                    /// Turkish text describes the request in words. A search for that event name in
                    /// logs or on screen therefore finds only the English variant.
                    /// </summary>
                    public string DocumentViewer_RemoteAuthenticatorCredentialHandled_Error
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "[Rapor Sunucusu]'na bağlanmak için izin talep etmelisiniz.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "To log in to the Report Server, handle the RequestCredentials event.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Reports a login that failed with the credentials given. It takes no
                    /// arguments, so the credentials themselves never appear in the text, whichever
                    /// language is selected.
                    /// </summary>
                    public string DocumentViewer_RemoteAuthenticatorLogin_Error
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Belirtilen kullanıcı hakları ile bağlantı başarısız oldu.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Failed to log in with the specified user credentials.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// The Turkish text puts the PageByPage property name in square brackets. The
                    /// English text also names SettingsReportViewer as the owner of that property.
                    /// Keep the property name spelled the same as in code when editing either text,
                    /// because it is the only clue a user gets.
                    /// </summary>
                    public string DocumentViewer_RemotePageByPage_Error
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Uzak raporu görüntülemek için [PageByPage] özelliğini etkinleştirin.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "To view a remote report, enable the PageByPage property of the SettingsReportViewer.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Error for the case where nothing has subscribed to RequestCredentials. It is
                    /// separate from the getter two above, which asks the user to handle that
                    /// event, so the two can be shown at different points.
                    /// </summary>
                    public string DocumentViewer_RemoteRequestCredentials_Error
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "İzin talep olay günlüğü iletilmedi.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "The RequestCredentials event has not been subscribed to.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Message for a report service address that leads to no service. It is a plain
                    /// sentence with no placeholder, so the address tried is not part of the text
                    /// and has to be reported elsewhere if it is needed.
                    /// </summary>
                    public string DocumentViewer_RemoteSourceConnection_Error
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Belirtilen rapor servisi bulunamadı.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "The specified Report Service has not been found.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Names DocumentViewerRemoteSourceSettings.CustomTokenStorage in both
                    /// languages, in square brackets in Turkish and without brackets in English. A
                    /// rename of that property elsewhere is not reflected here unless both literals
                    /// are edited.
                    /// </summary>
                    public string DocumentViewer_RemoteSourceSettings_CustomTokenStorage_Error
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "[DocumentViewerRemoteSourceSettings.CustomTokenStorage] etkinleştirilmedi.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "The DocumentViewerRemoteSourceSettings.CustomTokenStorage property is not assigned.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// The English text lists the two properties that can supply the server,
                    /// ServerUri and EndpointConfigurationName. The Turkish text asks for server
                    /// information in general, so only the English variant tells the user which
                    /// property to set.
                    /// </summary>
                    public string DocumentViewer_RemoteSourceSettings_Error
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Uzak desteği görüntülemek için lütfen sunucu bilgilerini girin.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "To view the remote report, specify the ServerUri or EndpointConfigurationName property of the ASPxDocumentViewer.SettingsRemoteSource.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Third of the "only one at a time" errors, next to
                    /// DocumentViewer_LocalAndRemoteSource_Error. This one concerns
                    /// SettingsRemoteSource against ConfigurationRemoteSource, and both languages
                    /// spell out the two property names.
                    /// </summary>
                    public string DocumentViewer_RemoteSourceSettingsAndConfiguration_Error
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Aynı anda [SettingsRemoteSource] ve [ConfigurationRemoteSource] özelliklerinden sadece birin atayabilirsiniz.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Can only assign either the SettingsRemoteSource or ConfigurationRemoteSource property of ASPxDocumentViewer at a time.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// First of the ribbon command labels. Each label in this group shares its
                    /// suffix with a DocumentViewer_RibbonCommandToolTip_ property further down,
                    /// and the two carry the short label and the longer sentence for the same
                    /// command.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandText_DocumentMap
                    {
                        get
                        {
                            // The same initial value as in the other getters. A ribbon button read
                            // for a language with no case gets "" and so shows no caption.
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Doküman Haritası";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Document Map";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Label for the find command. SearchDialog_Header below is a separate, shorter
                    /// word ("Search") with its own translations, so editing this text does not
                    /// change the dialog title.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandText_FindText
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Metin Bul";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Find Text";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Same strings in both languages as ToolBarItemText_FirstPage further down.
                    /// The two are kept as separate literals, so a change to one wording does not
                    /// reach the other; edit both if the ribbon and the toolbar should stay alike.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandText_FirstPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "İlk Sayfa";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "First Page";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Same strings as ToolBarItemText_LastPage, stored separately. Changing one
                    /// does not change the other.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandText_LastPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Son Sayfa";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Last Page";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Same strings as ToolBarItemText_NextPage, stored separately. Changing one
                    /// does not change the other.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandText_NextPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Sonraki Sayfa";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Next Page";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Label for the parameters panel command. The panel's own texts (Reset,
                    /// Submit, True, False and its validation errors) are in the
                    /// ParametersPanelControl region and have their own translations.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandText_ParametersPanel
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Parametreler Paneli";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Parameters Panel";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Same strings as ToolBarItemText_PreviousPage, stored separately. Changing
                    /// one does not change the other.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandText_PreviousPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Önceki Sayfa";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Previous Page";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Unlike the page-navigation labels, this does not match its toolbar
                    /// counterpart: ToolBarItemText_PrintPage reads "Print the current page" and
                    /// not "Print Page". A shared wording would need edits in both places.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandText_PrintPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Sayfayı Yazdır";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Print Page";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Short label "Print Report". The toolbar text for the same action,
                    /// ToolBarItemText_PrintReport, is the longer "Print the report", with a
                    /// lowercase r in both languages.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandText_PrintReport
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Raporu Yazdır";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Print Report";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Ribbon label for saving to a file. The toolbar's matching text is in
                    /// ToolBarItemText_SaveToDisk, which has a different name and a longer
                    /// sentence, so a search for "SaveToFile" finds only this one.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandText_SaveToFile
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Dosyaya Kaydet";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Save to File";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// The English label says "Export To Window" although the property name says
                    /// SaveToWindow. The tooltip below describes the command as saving in a format
                    /// and showing the result in a new window.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandText_SaveToWindow
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Yeni Pencereye Aktar";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Export To Window";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// First of the tooltips. Each one is a full sentence ending in a period in
                    /// both languages, unlike the labels above, which have no end punctuation.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandToolTip_DocumentMap
                    {
                        get
                        {
                            // Starting value returned for any language without a case, which would
                            // give this ribbon button an empty tooltip and not a missing one.
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Raporun yer imi hiyerarşisinde dolaşın.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Navigate through the report's hierarchy of bookmarks.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Tooltip for the find command. The dialog it leads to has its own prompt,
                    /// SearchDialog_EnterText, with a different sentence.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandToolTip_FindText
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Belgede metin bulun.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Find text in the document.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Tooltip matching DocumentViewer_RibbonCommandText_FirstPage. The four
                    /// navigation tooltips share the pattern "Display the ... document page." in
                    /// English, so a wording change is best made across all four.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandToolTip_FirstPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Dokümanın ilk sayfasını görüntüle.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Display the first document page.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Navigation tooltip for the last page; same sentence pattern as its three
                    /// siblings.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandToolTip_LastPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Dokümanın son sayfasını görüntüle.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Display the last document page.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Navigation tooltip for the next page; same sentence pattern as its three
                    /// siblings.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandToolTip_NextPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Dokümanın sonraki sayfasını görüntüle.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Display the next document page.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Tooltip for the parameters panel command. It describes viewing and changing
                    /// parameter values; the panel's Submit and Reset texts come from the
                    /// ParametersPanelControl region.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandToolTip_ParametersPanel
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Rapor parametre değerlerine erişin ve güncelleyin.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Access and modify the report parameter values.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Navigation tooltip for the previous page, the last of the four navigation
                    /// tooltips.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandToolTip_PreviousPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Dokümanın önceki sayfasını görüntüle.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Display the previous document page.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Differs from the tooltip below only in what is printed: here it is the
                    /// current page, there the whole document. Keep the two parallel when editing
                    /// so the user can tell them apart.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandToolTip_PrintPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Yazdırma ayarlarını belirle ve mevcut sayfayı yazdır.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Specify the print settings and print the current page.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Print tooltip for the whole document, the counterpart of the one above for a
                    /// single page.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandToolTip_PrintReport
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Yazdırma ayarlarını belirle ve dokümanı yazdır.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Specify the print settings and print the document.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Tooltip for saving to a file in a chosen format. It goes with
                    /// DocumentViewer_RibbonCommandText_SaveToFile, not with the toolbar's
                    /// SaveToDisk text.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandToolTip_SaveToFile
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Dokümanı belirtilen formatta kaydet.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Save the document to a file in a specified format.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Describes the window-export command as two steps, saving in a format and
                    /// then showing the result in a new window. Both languages keep that order.
                    /// </summary>
                    public string DocumentViewer_RibbonCommandToolTip_SaveToWindow
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Dokümanı belirlenen formatta kaydet ve sonucu yeni pencerede görüntüle.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Save the document in a specified format and display the result in a new window.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Label for the current-page field. Like DocumentViewer_RibbonPageCountText
                    /// below, it is plain text with no placeholder for the page number.
                    /// </summary>
                    public string DocumentViewer_RibbonCurrentPageText
                    {
                        get
                        {
                            // When no case matches, the field is left without a caption because
                            // ret keeps its empty starting value.
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Mevcut Sayfa";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Current Page";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Tooltip for the current-page field. The English text ends with a period; the
                    /// Turkish text does not, so the two differ in punctuation when shown side by
                    /// side.
                    /// </summary>
                    public string DocumentViewer_RibbonCurrentPageToolTip
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Belirtilen sayfayı görüntüle";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Display the specified page.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Group caption for the export commands. Group, tab and field captions have
                    /// "Group", "Tab" or "Page" in their property names, not "Command".
                    /// </summary>
                    public string DocumentViewer_RibbonExportGroupText
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Dışa Aktar";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Export";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Caption of the ribbon's home tab. The Turkish text is a two-word phrase
                    /// while the English is one word, so a tab width sized for the English text may
                    /// not fit the Turkish one.
                    /// </summary>
                    public string DocumentViewer_RibbonHomeTabText
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Açılış Sayfası";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Home";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Caption of the navigation group, which in these texts is the home of the
                    /// first, previous, next and last page commands.
                    /// </summary>
                    public string DocumentViewer_RibbonNavigationGroupText
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Gezinti";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Navigation";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Both languages end this label with a colon and a count is not part of it.
                    /// For 12 pages, a caller that writes the label, a space and the number would
                    /// show "Page Count: 12" in English and "Sayfa Sayısı: 12" in Turkish.
                    /// </summary>
                    public string DocumentViewer_RibbonPageCountText
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Sayfa Sayısı:";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Page Count:";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Group caption for printing. It is a single word, shorter than either print
                    /// command label.
                    /// </summary>
                    public string DocumentViewer_RibbonPrintGroupText
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Yazdır";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Print";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Group caption "Report". This region ends here; the filter editor texts below
                    /// do not share their prefix.
                    /// </summary>
                    public string DocumentViewer_RibbonReportGroupText
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Rapor";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Report";
                                    break;
                            }
                            return ret;
                        }
                    }
                    #endregion
                    #region FilterEditorControl
                    /// <summary>
                    /// First filter editor text: the label for switching to the advanced mode. The
                    /// filter editor strings below are short labels apart from the last one, an
                    /// error.
                    /// </summary>
                    public string FilterEditor_AdvancedMode
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Gelişmiş Mod";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Advanced Mode";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Menu text for creating a new parameter from within the filter editor. It has
                    /// no placeholder, so the name of the parameter to be created is not shown in
                    /// it.
                    /// </summary>
                    public string FilterEditor_Operand_CreateNewParameter
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Yeni parametre oluştur";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Create new parameter";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// One of three operand type names: Parameter, Property and Value. Kept as
                    /// separate properties, so each can be reworded on its own.
                    /// </summary>
                    public string FilterEditor_Operand_Type_Parameter
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Parametre";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Parameter";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Operand type name for a property. The Turkish word is the general term for
                    /// property or attribute.
                    /// </summary>
                    public string FilterEditor_Operand_Type_Property
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Özellik";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Property";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Operand type name for a literal value, the third of the three.
                    /// </summary>
                    public string FilterEditor_Operand_Type_Value
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Değer";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Value";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Error when an expression cannot be shown as a tree. Unlike most error texts
                    /// in this class, neither language ends it with a period.
                    /// </summary>
                    public string FilterEditor_TreeCreationError
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Bu ifade için ağaç oluşturulamaz";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Cannot create a tree for this expression";
                                    break;
                            }
                            return ret;
                        }
                    }
                    #endregion
                    #region ParametersPanelControl
                    /// <summary>
                    /// Despite the DateTime in the property name, the text in both languages only
                    /// says that the value cannot be empty and mentions no date or format.
                    /// </summary>
                    public string ParametersPanel_DateTimeValueValidationError
                    {
                        get
                        {
                            // An unlisted language gets "", so a validator showing this text would
                            // show an empty message.
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Değer boş bırakılamaz.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "The value cannot be empty.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Display text for a boolean false. It pairs with ParametersPanel_True below;
                    /// both are translated, so the panel shows "Yanlış"/"Doğru" in Turkish and not
                    /// the C# literals.
                    /// </summary>
                    public string ParametersPanel_False
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Yanlış";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "False";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// General message for a value that fails a regular expression check. It does
                    /// not quote the pattern or the value, so it reads the same for every failed
                    /// check.
                    /// </summary>
                    public string ParametersPanel_GenericRegexValidationError
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Değer geçerli değil.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "The value is not valid.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Describes the standard GUID form: 32 hex characters in groups of 8, 4, 4, 4
                    /// and 12, split by 4 dashes, 36 characters in all. The sample x pattern is the
                    /// same in both languages and has to keep that 8-4-4-4-12 layout if edited.
                    /// </summary>
                    public string ParametersPanel_GuidValidationError
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Guid, 4 tire (xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx) ile sınırlandırılmış 32 basamak içermelidir.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Guid should contain 32 digits delimited with 4 dashes (xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx).";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Button text that resets parameter values. It pairs with
                    /// ParametersPanel_Submit below.
                    /// </summary>
                    public string ParametersPanel_Reset
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Sıfırla";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Reset";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Button text that submits the parameter values.
                    /// </summary>
                    public string ParametersPanel_Submit
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Gönder";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Submit";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Display text for a boolean true, the counterpart of ParametersPanel_False.
                    /// </summary>
                    public string ParametersPanel_True
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Doğru";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "True";
                                    break;
                            }
                            return ret;
                        }
                    }
                    #endregion
                    #region SearchDialog
                    /// <summary>
                    /// First search dialog text, the cancel button. The dialog texts come in pairs
                    /// where an item has a keyboard access key: the label and a separate _AccessKey
                    /// property.
                    /// </summary>
                    public string SearchDialog_Cancel
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Vazgeç";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Cancel";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Label for the match-case option. Its access key is in
                    /// SearchDialog_Case_AccessKey just below.
                    /// </summary>
                    public string SearchDialog_Case
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Karşılaştırma Değeri";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Match case";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Both cases assign the same one-letter key "c". The key does not change when
                    /// the language changes, and only a language with no case gets a different
                    /// result, "". A change of key has to be made in both branches to keep them
                    /// equal.
                    /// </summary>
                    public string SearchDialog_Case_AccessKey
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "c";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "c";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Label for the search direction downward, paired with SearchDialog_Up. Its
                    /// access key follows in SearchDialog_Down_AccessKey.
                    /// </summary>
                    public string SearchDialog_Down
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Aşağı";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Down";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Same single key "d" for both languages, as with the other access keys in
                    /// this region.
                    /// </summary>
                    public string SearchDialog_Down_AccessKey
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "d";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "d";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Prompt asking for the text to find. It is a full sentence with a period,
                    /// unlike the short labels around it.
                    /// </summary>
                    public string SearchDialog_EnterText
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Belgede aranacak metni girin.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Enter the text to find in the document.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Button text for finding the next match. No access key property goes with it
                    /// here.
                    /// </summary>
                    public string SearchDialog_FindNext
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Sonrakini Bul";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Find Next";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Label for the search text box. Its access key is in
                    /// SearchDialog_FindWhat_AccessKey.
                    /// </summary>
                    public string SearchDialog_FindWhat
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Ne Buluanacak";         //  "Find what"
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Find what";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Key "n" in both languages, the same as for every other access key here.
                    /// </summary>
                    public string SearchDialog_FindWhat_AccessKey
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "n";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "n";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Message when the search reaches the end of the document. It takes no
                    /// placeholder and says nothing about how many matches were found.
                    /// </summary>
                    public string SearchDialog_Finished
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Doküman araması tamamlandı.";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Finished searching the document.";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Dialog title, "Search" in English and "Ara" in Turkish. It is separate from
                    /// the ribbon's "Find Text" label.
                    /// </summary>
                    public string SearchDialog_Header
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Ara";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Search";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Label for the upward search direction, paired with SearchDialog_Down.
                    /// </summary>
                    public string SearchDialog_Up
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Yukarı";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Up";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Key "u" in both languages.
                    /// </summary>
                    public string SearchDialog_Up_AccessKey
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "u";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "u";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Label for the whole-word option. Its access key follows below.
                    /// </summary>
                    public string SearchDialog_WholeWord
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Sadece tam sözcüğü eşleştir";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Match whole word only";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Key "w" in both languages. This is the last of the five access keys, and all
                    /// of them are lowercase letters.
                    /// </summary>
                    public string SearchDialog_WholeWord_AccessKey
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "w";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "w";
                                    break;
                            }
                            return ret;
                        }
                    }
                    #endregion
                    #region SidePanelControl
                    /// <summary>
                    /// The text is "Collapsed" in English and "Kapanmış" in Turkish, an adjective
                    /// for a state, while SidePanel_Open below holds a verb.
                    /// </summary>
                    public string SidePanel_Collapse
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Kapanmış";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Collapsed";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Side panel text "Open"/"Aç". It is the other of the two side panel texts.
                    /// </summary>
                    public string SidePanel_Open
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Aç";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Open";
                                    break;
                            }
                            return ret;
                        }
                    }
                    #endregion
                    #region Toolbar && Toolbar->ItemText
                    /// <summary>
                    /// Toolbar text that matches DocumentViewer_RibbonCommandText_FirstPage in both
                    /// languages. The strings are duplicated, not shared.
                    /// </summary>
                    public string ToolBarItemText_FirstPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "İlk Sayfa";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "First Page";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Toolbar text, matching the ribbon's last-page label word for word.
                    /// </summary>
                    public string ToolBarItemText_LastPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Son Sayfa";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Last Page";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Toolbar text, matching the ribbon's next-page label word for word.
                    /// </summary>
                    public string ToolBarItemText_NextPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Sonraki Sayfa";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Next Page";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// The word between a current page and a total. If a caller joins PageLabel,
                    /// the page number, this text and the total with spaces, page 3 of 10 reads
                    /// "Page 3 of 10" in English and "Sayfa 3 / 10" in Turkish. The Turkish branch
                    /// uses a slash, not a word.
                    /// </summary>
                    public string ToolBarItemText_OfLabel
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "/";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "of";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Word placed before the page number, "Page" or "Sayfa". The pattern traced in
                    /// the comment above depends on both this and ToolBarItemText_OfLabel.
                    /// </summary>
                    public string ToolBarItemText_PageLabel
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Sayfa";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Page";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Toolbar text, matching the ribbon's previous-page label word for word.
                    /// </summary>
                    public string ToolBarItemText_PreviousPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Önceki Sayfa";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Previous Page";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// A longer phrase than the ribbon's "Print Page". The two texts for printing a
                    /// page are separate and differ in wording.
                    /// </summary>
                    public string ToolBarItemText_PrintPage
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Mevcut sayfayı yazdır";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Print the current page";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Toolbar text for printing the whole report, lowercase after the first word
                    /// in both languages.
                    /// </summary>
                    public string ToolBarItemText_PrintReport
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Raporu yazdır";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Print the report";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// The English text names two steps, exporting and saving to disk. The ribbon
                    /// calls the same kind of command SaveToFile, so the two names do not line up.
                    /// </summary>
                    public string ToolBarItemText_SaveToDisk
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Dışa aktar ve diske kaydet";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Export a report and save it to the disk";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Toolbar text with the same two-step wording as the ribbon tooltip
                    /// DocumentViewer_RibbonCommandToolTip_SaveToWindow, but stored separately.
                    /// </summary>
                    public string ToolBarItemText_SaveToWindow
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Dışa aktar ve yeni bir pencerede göster";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Export a report and show it in a new window";
                                    break;
                            }
                            return ret;
                        }
                    }
                    /// <summary>
                    /// Last text in the class: the toolbar text for opening the search window. The
                    /// window's own title and labels come from the SearchDialog region above.
                    /// </summary>
                    public string ToolBarItemText_Search
                    {
                        get
                        {
                            string ret = "";
                            switch (Language)
                            {
                                case obmelioLanguage.TURKISH:
                                    ret = "Arama penceresini göster";
                                    break;
                                case obmelioLanguage.ENGLISH:
                                    ret = "Display the search window";
                                    break;
                            }
                            return ret;
                        }
                    }
                    #endregion
#endregion
                }
            }
        }
    }
}
