/*
 * Shows a usage agreement in a read-only, vertically scrolling text box and, when the accept
 * button is pressed, hands a new update form to the main form. The constructor keeps the main form
 * reference. On Load, the agreement text is built and placed in the box, then the logo and the
 * accept button caption are applied. The button caption comes from a language helper and follows
 * Program.Language. The agreement text is fixed Turkish content built in code and does not depend
 * on the language setting.
 */
using System;
using System.Windows.Forms;
using System.ServiceProcess;
using OBMELIO.SC.Entity.ApplicationCommon.Objects;
using OBMELIO.GUI.Desk.Client.Lang.Modules.LicenseManagement;

namespace OBMELIO.GUI.Desk.Client.Modules.LicenseManagement
{
    public partial class frmUsageAgreement : Form
    {
        /// <summary>
        /// Set once in the constructor and used only by the accept handler to show the next form;
        /// it must not be null when the button is clicked.
        /// </summary>
        frmMain MainForm;
        /// <summary>
        /// InitializeComponent has to run first, because it creates the controls and wires the Load
        /// and Click handlers that the rest of the class relies on.
        /// </summary>
        public frmUsageAgreement(frmMain Container)
        {
            InitializeComponent();
            MainForm = Container;
        }

        /// <summary>
        /// The two steps touch different controls: the text box and then the logo and button. Their
        /// order does not change the result.
        /// </summary>
        void frmUsageAgreement_Load(object sender, EventArgs e)
        {
            LoadAgreement();
            ApplyLanguageSettings();
        }

        /// <summary>
        /// A new language helper is created each time, so the caption reflects the Program.Language
        /// in effect when the form loads. It replaces the designer's placeholder ButtonText. The
        /// logo is whatever image Program.Logo holds at that moment.
        /// </summary>
        void ApplyLanguageSettings()
        {
            LangUsageAgreement Lng = new LangUsageAgreement();
            pbLogo.Image = Program.Logo;
            btnAccept.ButtonText = Lng.btnAccept;
        }

        /// <summary>
        /// Each click builds a new update form and passes it, together with this form, to the main
        /// form's ShowForm. What happens to this form afterwards is decided there.
        /// </summary>
        void btnAccept_Click(object sender, EventArgs e)
        {
            frmUpdateApplication Frm = new frmUpdateApplication();
            MainForm.ShowForm(Frm, this);
        }

        /// <summary>
        /// Assembles the whole agreement in a local string and assigns it to the text box once at
        /// the end. It has five numbered sections, from general provisions through warranty terms,
        /// with clauses numbered within each.
        /// </summary>
        void LoadAgreement()
        {
            // Starts empty so each clause can be appended with +=.
            string Explanation = "";
            Explanation += "1.GENEL HÜKÜMLER";
            // Environment.NewLine gives a carriage return plus line feed on Windows, which a
            // multiline TextBox needs to break lines. A bare line feed would not start a new line
            // there.
            Explanation += Environment.NewLine;
            Explanation += "1.1.İş bu sözleşme konusu YAZILIM'ın değiştirilmesi veya geliştirilip yenilenmesi durumunda, iş bu sözleşme hükümleri, taraflar arasında akdedilen yeni sözleşme ile ortadan kaldırılmadığı sürece geçerlidir.";
            Explanation += Environment.NewLine;
            Explanation += "1.2.Bu Lisans Sözleşmesi'nin maddelerine göre bu YAZILIM'ın bütün hakları (YAZILIM kodları, satış hakları vb.) Veltora Genel Merkez'e (Veltora Yazılım A.Ş.) aittir. Son kullanıcı sadece YAZILIM'ın lisans kullanım hakkına sahip olacaktır. YAZILIM'ın kullanım lisansı, ödeme yaptığınız bir sabit süre, bir sınırlı süre veya bir kira lisansı karşılığında verildiği belirtilmemişse, süreklidir.";
            Explanation += Environment.NewLine;
            Explanation += "1.3.İş bu sözleşmenin uygulanmasında karşılıklı iyi niyet esastır.";
            Explanation += Environment.NewLine;
            Explanation += "1.4.Açıkça SON KULLANICI' ya verildiği belirtilmeyen tüm haklar Veltora’ya aittir.";
            Explanation += Environment.NewLine;
            Explanation += "1.5.Diğer hakların saklı kalması kaydıyla bu sözleşmenin şartlarına uymamanız durumunda Veltora sözleşmeyi sona erdirebilir.";
            Explanation += Environment.NewLine;
            Explanation += "1.6.İş bu sözleşmenin uygulanmasından doğan uyuşmazlıklarda, İstanbul Avrupa Yakası Bölge Mahkeme ve İcra Daireleri yetkilidir.";
            Explanation += Environment.NewLine;
            // Section 2 holds the end user's rights and obligations. Its last clause, 2.5, is
            // followed by three sub-items.
            Explanation += "2.SON KULLANICI'NIN HAK VE YÜKÜMLÜLÜKLERİ:";
            Explanation += Environment.NewLine;
            Explanation += "2.1.SON KULLANICI, YAZILIM için gerekli olan minimum sistem gereksinimlerini karşılamakla yükümlüdür. YAZILIM'ın çalışması için gerekli olan alt yapı hizmetlerini (Örnek: İnternet, bilişim alt yapı sistemi veya donanım ürünlerinin tamamı yazılımı kullanacak firmaya aittir) kullanmayı kabul, taahhüt ve beyan eder. SON KULLANICI, yukarıda yazılı hükme aykırı davranması sebebi ile sözleşme konusu üründe meydana gelecek hasar ve ziyanlardan dolayı sorumlu olacağını bildiğini beyan ve kabul eder.";
            Explanation += Environment.NewLine;
            Explanation += "2.2.SON KULLANICI; YAZILIM, çok kullanıcılı sistemi destekliyor ise ağda birden fazla bilgisayara kurup çalıştırılabileceğini, ağdaki her bir bilgisayar için lisans alması gerektiği hususunu ve bir YAZILIM lisansının paylaşılamayacağını ve YAZILIM'ın değişik bilgisayarlarda aynı anda kullanılamayacağını bildiğini beyan ve kabul eder.";
            Explanation += Environment.NewLine;
            Explanation += "2.3.YAZILIM, çok kullanıcılı kullanılıyor ise; SON KULLANICI, çalıştırılabilecek maksimum programı lisans alırken belirtilen, client sayısı kadar diğer bilgisayarlara kurma hakkına haizdir.";
            Explanation += Environment.NewLine;
            Explanation += "2.4.SON KULLANICI, demo sürümünü, Veltora’nın belirlediği kayıt adedi ve süresince kullanacağını, her ne sebeple olursa olsun, ticari veya mesleki amaçlarla veya diğer kar getirici sebeplerle kullanmayacağını kabul, taahhüt ve beyan eder.";
            Explanation += Environment.NewLine;
            Explanation += "2.5.SON KULLANICI;";
            Explanation += Environment.NewLine;
            // The sub-items of 2.5 begin with a tab character so they appear indented under their
            // clause in the text box.
            Explanation += "\t-Bu Lisans Sözleşmesi ile izin verilenler dışında YAZILIM ve dokümantasyonu çoğaltıp kullanmayacağını, YAZILIM'ı kaynak koda dönüştürmeyeceğini ve tekrar derleme işlemi yapmayacağını,";
            Explanation += Environment.NewLine;
            Explanation += "\tVeltora'nın yazılı onayı olmadan YAZILIM'ı, başka bir kişiye dağıtmayacağını, ödünç vermeyeceğini, kiraya vermeyeceğini, satmayacağını, topluma iletmeyeceğini,";
            Explanation += Environment.NewLine;
            Explanation += "\tYAZILIM ve dokümantasyonunu değiştirmeyeceğini, uyarlamayacağını veya YAZILIM ve dokümantasyondan yola çıkarak esinlenmiş eserler yaratmayacağını kabul, beyan ve taahhüt eder."; ;
            Explanation += Environment.NewLine;
            // Section 3 lists the licensor's rights and obligations. Its headings and clauses
            // follow the same clause-then-NewLine pattern as the sections before it.
            Explanation += "3.VELTORA'NIN HAK VE YÜKÜMLÜLÜKLERİ";
            Explanation += Environment.NewLine;
            Explanation += "3.1.SON KULLANICI'nın, iş bu sözleşmedeki son kullanıcının hak ve yükümlüklerinde yer verilen hükümlerine aykırı davranması halinde, Veltora hiçbir ihtara gerek kalmaksızın, her türlü yasal başvuru ve talep haklarını kullanma hakkına haizdir. SON KULLANICI'nın yedekleme amacı ile aldığı kopyalar bu madde hükmünün istisnası olup; SON KULLANICI yedek amaçlı kopya alma hakkına haizdir.";
            Explanation += Environment.NewLine;
            Explanation += "3.2.Veltora, SON KULLANICI'nın talebi üzerine ve destek kararı kendisinde olmak üzere, SON KULLANICI'ya, teknik destek sağlayabilir. Destek hizmeti esnasında edinilen ve geliştirilen teknik materyal ve bilgilerin fikri mülkiyet hakkı Veltora'ya ait olup, SON KULLANICI bu konuda herhangi bir hak talebinde bulunamaz. ";
            Explanation += Environment.NewLine;
            Explanation += "3.3.YAZILIM'ın lisans durumu, bilgisayarınızda internet bağlantısı sağlandığı anda, Veltora'nın belirlemiş olduğu lisans sunucuları tarafından müşteri bilgileriniz, IP numaranız ve lisans bilgileriniz kontrol edilir.";
            Explanation += Environment.NewLine;
            Explanation += "3.4.Veltora referans listesinde müşteri bilgilerinizi ve logonuzu yayınlayabilir. Eğer bilgilerinizin kullanılmasını istemiyorsanız yazılı olarak Veltora Genel Merkez ile irtibata geçmeniz gerekmektedir.";
            Explanation += Environment.NewLine;
            // Section 4 covers limited-term licenses; it is agreement text only and does not drive
            // any license check in this class.
            Explanation += "4.SINIRLI SÜRELİ YAZILIM LİSANSLARI";
            Explanation += Environment.NewLine;
            Explanation += "4.1.Sınırlı süreli lisans verildiği belirtilen programın, süre sonunda fonksiyonları durdurulur. Programın çalışmaya devam etmesi için lisans yenilemesi yapılması gerekir.";
            Explanation += Environment.NewLine;
            Explanation += "4.2.Sınırlı süreli lisansın yenilenmesi için gerekli ücretler programa ait tanıtım sayfasında ilan edilir.";
            Explanation += Environment.NewLine;
            Explanation += "5.GARANTİ ŞARTLARI";
            Explanation += Environment.NewLine;
            Explanation += "5.1.Veltora; işletim sistemi ve donanım arızasından, network bağlantı hatalarından, virüs ve kullanıcı hatalarından kaynaklanacak bilgi kayıplarından sorumlu tutulamaz. Böyle bir durumda Veltora, bozulmuş olan lisanslı YAZILIM'ı, iş bu hizmet karşılığı olan hizmet bedeli ve masrafın Veltora’ya ödenmesi halinde yenilemeyi taahhüt eder.";
            Explanation += Environment.NewLine;
            Explanation += "5.2.Veltora'nın mali sorumluluğu, son kullanıcının, YAZILIM'ı satın aldığı tarihte ödemiş olduğu lisans bedeli ile sınırlıdır.";
            Explanation += Environment.NewLine;
            Explanation += "5.3.Veltora, YAZILIM'ın işlevini yerine getirmesi için gerekli azami özeni göstermektedir. Veltora geliştirdiği YAZILIM'ın hatasız, kusursuz ve mükemmel olduğu ve kullanıcının özel isteklerini tamamen karşılayacağı şeklinde bir iddia ve taahhütte bulunmaz.";
            Explanation += Environment.NewLine;
            Explanation += "5.4.YAZILIM, YAZILIM'a uygun ekipman, kalifiye elemanlarla ve kullanım kılavuzuna uygun olarak kullanılmalıdır. Veltora müşterisine YAZILIM'ın kullanılması esnasında, hizmet bedeli karşılığı, Veltora tarafından yeterliliği onaylanana dek eğitim almasını tavsiye eder ve YAZILIM'ın uygun ekipman ve kalifiye elemanlarca kullanılmamasından, kullanım kılavuzuna aykırı kullanılmasından veya yeterli eğitimin Veltora veya Veltora Çözüm Ortağı yetkililerinden alınmamasından doğan zararlardan veya zarar tehlikelerinden, Veltora ve Veltora Çözüm Ortakları sorumlu değildir.";
            Explanation += Environment.NewLine;
            Explanation += "5.5.Veltora veya Çözüm Ortakları, oluşan zararın olasılığından önceden haberdar edilmiş olsalar dahi YAZILIM'ın kullanımından ya da kullanılamamasından doğan veya bunlarla ilişkili herhangi bir özel, mali, dolaylı, dolaysız vaki hiçbir zarardan (Şahıslara olan zarar, kar kaybı, işin durması, işle ilgili bilgilerin kaybı, görevin yerine getirilmemesi, iyi niyet veya makul dikkatin gösterilmemesi, ihmal ve her nasıl olursa olsun tüm dolaylı zarar, ziyan ve cezai tazminat dahil olmak üzere) ilgili yasalar çerçevesinde izin verilen azami ölçüde sözleşme hükümleri uyarınca veya kasıt, ihmal veya sorumluluk nedeni ile olsa dahi sorumluluktan muaftır.";
            Explanation += Environment.NewLine;
            Explanation += "5.6.YAZILIM güncellenmeden önce veriler mutlaka yedeklenmelidir. Bu işlem güncelleme sırasında meydana gelecek olağandışı hataları önler. Bu işlemin yapılmamasından doğacak veri kayıplarından Veltora sorumlu değildir.";
            Explanation += Environment.NewLine;
            Explanation += "5.7.Veltora, YAZILIM'ın kullanımı esnasında, teknik servis desteğinin Veltora ve Veltora Çözüm Ortağı yetkili elemanları harici herhangi bir üçüncü gerçek/tüzel kişiden alınmasından dolayı meydana gelebilecek zararlardan sorumlu değildir.";
            Explanation += Environment.NewLine;
            Explanation += "5.8.Veltora, YAZILIM ve dokümantasyonda değişiklik yapabilir. Kullanıcı dilerse, Veltora'nın Lisans Sisteminde yer alan kurallar çerçevesinde bu yeni sürümden yararlanabilir.";
            Explanation += Environment.NewLine;
            // The final clause has no trailing NewLine, so the text ends directly after its last
            // sentence.
            Explanation += "5.9.YAZILIM ve dokümantasyonunun ve varsa, sizin tarafınızdan çıkarılmış olan tüm kopyaların, işleme, geliştirme, yayma ve çoğaltma, temsil ve iletme hakları münhasıran Veltora'ya aittir. YAZILIM'ın tamamının veya bir kısmının işlenerek geliştirilmesi durumunda oluşturulan yeni eserin fikri mülkiyet hakkı Veltora'ya ait olup, Veltora ayrıca ilgililer hakkında herhangi bir ihtara gerek kalmaksızın her türlü yasal yollara başvurma hakkına haizdir. YAZILIM'ın ve dokümantasyonun telif hakları 5846 sayılı Fikir ve Sanat Eserleri Kanunu ve Yeni Türk Ceza Kanunu hükümleri ile koruma altına alınmıştır.";
            // A single assignment replaces anything already in the box. The designer marks the box
            // read-only, so the user can scroll the text but not edit it.
            txtAgreement.Text = Explanation;
        }
    }
}
