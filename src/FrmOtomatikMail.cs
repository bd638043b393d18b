/*
 * Every ten seconds this form finds the automatic mail instructions due today, renders each chosen
 * report to a PDF, mails it and logs the send, and it can slide a small status window in and out
 * of view. KontroluBaslat wires a timer that is synchronized with this form to KontrolEt.
 * KontrolEt calls TalimatlariYukle, which rebuilds the pending list from M_Talimatlar minus
 * today's rows in M_MailGonderilenler, and then calls OtomatikMailGonder for each row whose time
 * of day has passed. OtomatikMailGonder calls MailRaporunuHazirla, which writes the PDF and leaves
 * its name and path in shared fields that OtomatikMailGonder reads right after, so the two must
 * run in that order. A successful send inserts a log row, and that row keeps the instruction out
 * of later passes that day. Status text goes to the toolbar button passed to the constructor, and
 * closing the window only hides it, so checking continues.
 */
using System;
using System.Data;
using System.Threading;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

using Araclar;

namespace AccessKontrol
{
    public partial class FrmOtomatikMail : DevExpress.XtraEditors.XtraForm
    {

        //Veri Yolu Araçları
        DBHelper oFactory = new DBHelper();

        //Diğer Pencerelerden Aldıklarımız
        DevExpress.XtraBars.BarButtonItem GelenButon;

        //Tablolar
        DataTable DtTalimatlar;                 //Tüm Talimatlar Bu Tabloda
        /// <summary>
        /// Holds only the send log rows stamped after today's midnight; it is reloaded on each pass
        /// and used only to skip instructions that have already gone out today.
        /// </summary>
        DataTable DtGonderilenler;              //Gönderilenler Bu Tabloda
        /// <summary>
        /// Rebuilt from scratch on each pass by TalimatlariYukle, bound to the grid, and walked by
        /// KontrolEt to find rows whose time has come.
        /// </summary>
        DataTable DtGonderilecekler;            //Gönderilmesi Gerekenler Bu Tabloda

        //Tanımlamalar
        int SolNokta = 0;
        /// <summary>
        /// Screen Y used as the base of the slide animation; together with SolNokta it is set once
        /// in the constructor and reused by every FormuGoster and FormuGizle call.
        /// </summary>
        int AltNokta = 0;

        //Kontrol Nesneleri
        System.Timers.Timer KontrolTimer = new System.Timers.Timer(10000);

        //Raporlama
        string EkliRaporDosyasiAdi = string.Empty;
        /// <summary>
        /// The full output path, which is the MailDosya folder, a backslash and
        /// EkliRaporDosyasiAdi; each report case rebuilds it before exporting.
        /// </summary>
        string EkliRaporDosyasiAdresi = string.Empty;
        /// <summary>
        /// The display name used in the mail subject and in the status caption; each report case
        /// writes it as its last step.
        /// </summary>
        string EkliRaporAdi = string.Empty;
        /// <summary>
        /// Set once in KontroluBaslat and then printed on every report through lblProgramAdi and
        /// written into every mail body.
        /// </summary>
        string ProgramAdi = string.Empty;

        /// <summary>
        /// Takes the toolbar button whose caption shows the mail status and the screen point the
        /// window slides from. InitializeComponent must run before KontroluBaslat because each pass
        /// binds the grid. The timer starts here, so the first check runs about ten seconds after
        /// construction whether or not the window is ever shown.
        /// </summary>
        public FrmOtomatikMail(DevExpress.XtraBars.BarButtonItem _Buton, int Sol, int Alt)
        {
            InitializeComponent();

            // Kept exactly as given; both slide methods start from these values on every call, not
            // from the window's current position.
            SolNokta = Sol;
            AltNokta = Alt;
            // Every pass writes to this button's Caption, so it must be a live button for as long
            // as the form exists.
            GelenButon = _Buton;

            KontroluBaslat();

        }

        #region "Fonksiyonlar"
        /// <summary>
        /// Builds the program title shared by reports and mail bodies, then attaches the check
        /// handler and starts the timer. It runs once, from the constructor; a second call would
        /// attach a second Elapsed handler, and every tick would then run KontrolEt twice.
        /// </summary>
        private void KontroluBaslat()
        {
            // The version comes from the executing assembly, which is the one that holds this
            // form.
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
            System.Reflection.AssemblyName assemblyName = assembly.GetName();
            Version version = assemblyName.Version;

            // The title is a fixed program name followed by v and the four version parts,
            // Major.Minor.Build.Revision, joined by dots.
            ProgramAdi = "RENNOLIX Access Kontrol Programı v" + version.Major + "." + version.Minor + "." + version.Build + "." + version.Revision; 

            // Elapsed is raised every 10 s, the interval given where KontrolTimer is created, on
            // this form's thread, where the grid and the status button are updated. The handle is
            // created here because the form may never be shown.
            KontrolTimer.SynchronizingObject = this;
            CreateHandle();
            // KontrolEt stops the timer on entry and restarts it on its last line, so when it
            // throws, that restart is skipped; the catch calls Start itself, and the next pass
            // still comes one interval later.
            KontrolTimer.Elapsed += new System.Timers.ElapsedEventHandler((_s, _e) =>
            {
                // A pass that throws is dropped, as the timer did before, but checking goes on.
                try { KontrolEt(); }
                catch { KontrolTimer.Start(); }
            });

            // From here on, Elapsed is raised every ten seconds. The Stop at the start of each
            // pass keeps further ticks from queuing on the form's thread while a slow pass is
            // building reports or sending mail.
            KontrolTimer.Start();
        }

        /// <summary>
        /// Gönderilmesi Gereken Mailleri Kontrol Ediyor. Zamanı Gelenleri Gönderiyor Ve Tabii Bunları LOG Tablosuna Kaydediyor 
        /// </summary>
        private void KontrolEt()
        {
            // Stops ticks for the whole pass, which can take much longer than ten seconds when
            // several reports are built and mailed. The Start at the end counts the next interval
            // from the end of this pass.
            KontrolTimer.Stop();

            //Talimatları Yükle Ve Buna Göre Mailleri Hazırla
            TalimatlariYukle();

            //Gönderilmesi Gereken Bir Mail Bulunmuyor
            if (DtGonderilecekler.Rows.Count == 0)
            {
                // With nothing pending, this caption replaces the count that TalimatlariYukle has
                // just written.
                GelenButon.Caption = "Bugün Gönderilecek Otomatik Mail Bulunmuyor.";
            }
            else
            {
                // Rows are walked in the order TalimatlariYukle added them, which follows the
                // order of the M_Talimatlar query. Every due row is sent within this same pass,
                // one after another.
                for (int i = 0; i < DtGonderilecekler.Rows.Count; i++)
                {
                    // Puts the instruction's time of day onto today's date by formatting both as
                    // short strings and parsing the result back, so it relies on the current
                    // culture reading its own short formats. The short time drops the seconds, so
                    // a Saat of 08:30:45 becomes today at 08:30.
                    DateTime tlm_Zaman = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " " + Convert.ToDateTime(DtGonderilecekler.Rows[i]["Saat"]).ToShortTimeString());
                    // Both the due moment and the current time come from ClsAktif.Simdi, so the
                    // comparison does not mix clock sources.
                    DateTime Simdi = ClsAktif.Simdi;

                    // A row is due once its time today has been reached. A 09:00 row checked at
                    // 08:59:55 waits for a later pass; at 09:00:05 it is sent. A row that is not
                    // yet due stays in the list and is checked again on each pass.
                    if (tlm_Zaman <= Simdi) //Zamanı Gelmiş Talimat
                    {
                        //Zamanı Gelen Mail Raporunu Üretiyor ve Mail Gönderiyor.
                        OtomatikMailGonder(Convert.ToInt32(DtGonderilecekler.Rows[i]["ID"]));
                    }
                }
            }

            // This is skipped when anything above throws; the Elapsed handler then restarts the
            // timer instead.
            KontrolTimer.Start();
        }

        /// <summary>
        /// Otomatik Olarak Belli Bir Mail Gönderimi
        /// </summary>
        /// <param name="_MailId"></param>
        private void OtomatikMailGonder(int _MailId)
        {
            //Talimatın Detayları
            DataRow[] irow = DtTalimatlar.Select("Tlm_Id=" + _MailId);

            //Mail Eki Olacak Rapor
            MailRaporunuHazirla(Convert.ToInt32(irow[0]["Tlm_RaporId"]));

            //Mail Gönderme Aracı
            ClsMail mail = new ClsMail();

            // The report PDF has already been written by this point, because MailRaporunuHazirla
            // runs first. When MailAyarlariniAl returns zero, nothing is sent and no log row is
            // written, so the instruction stays pending and is tried again on each following pass.
            if (mail.MailAyarlariniAl() == 0)
            {
                // Only the caption reports this case; nothing is thrown and nothing is logged.
                GelenButon.Caption = "Mail Ayarlarınız Yapıldığı İçin Otomatik Mailler Gönderilemiyor.!";
            }
            else
            {
                // EkliRaporAdi is the display name that MailRaporunuHazirla set for this report
                // just above.
                GelenButon.Caption = EkliRaporAdi + " Adlı Rapor Otomatik Mail Olarak Gönderiliyor.";

                // irow holds every DtTalimatlar row with this Tlm_Id. The ID came from
                // DtTalimatlar in this same pass, so at least one row is there, and only the first
                // is read below.
                for (int i = 0; i < irow.Length; i++)
                {
                    // Addresses typed one per line become a semicolon list: the lines a and b,
                    // separated by CR LF, become a;b. The change is made only on the DtTalimatlar
                    // rows in memory and is gone when the next pass reloads the table.
                    irow[i]["Tlm_Adresler"] = irow[i]["Tlm_Adresler"].ToString().Replace("\r\n", ";");
                }

                // The subject is a fixed prefix followed by the report's display name.
                mail.MailKonusu = "RENNOLIX Otomatik Mail Servisi: " + EkliRaporAdi;
                // Recipients come from the first matching row, now separated by semicolons.
                mail.GonderilenEmailAdres = irow[0]["Tlm_Adresler"].ToString();
                // The body opens with a fixed sentence that carries ProgramAdi, so each mail names
                // the sending program and its version.
                mail.MailIcerigi = "Bu Mail Size " + ProgramAdi + " Tarafından Otomatik Olarak Gönderilmiştir. www.yazilimevi.example";
                // The instruction's own description follows under a heading, after a blank line.
                mail.MailIcerigi += "\r\n\r\nTALİMAT İÇİN YAPILAN AÇIKLAMA : ";
                mail.MailIcerigi += "\r\n" + irow[0]["Tlm_Aciklama"].ToString();


                // EkliRaporDosyasiAdi starts empty and is written only by a matched report case,
                // so if no case has matched yet, the mail goes out with no attachment. The value
                // given to EkliDosyalar is the file name held in EkliRaporDosyasiAdi.
                if (!string.IsNullOrEmpty(EkliRaporDosyasiAdi))
                    mail.EkliDosyalar = EkliRaporDosyasiAdi;

                //Gönder Maili
                string UyariData = mail.MailGonder();

                // Success is recognized only by this exact text from MailGonder. Any other
                // returned text leaves no log row, so the instruction is retried on later passes
                // until a send succeeds.
                if (UyariData == "Mail Gönderimi Başarılı")
                {
                    // Four named parameters for the insert below; each name must match a
                    // placeholder in that SQL text.
                    DBHelper.Parameters[] Params = new DBHelper.Parameters[4];

                    Params[0].ParamName = "@Gon_TlmId";
                    Params[0].ParamValue = _MailId;

                    Params[1].ParamName = "@Gon_MailAdresi";
                    Params[1].ParamValue = irow[0]["Tlm_Adresler"].ToString();

                    Params[2].ParamName = "@Gon_Durum";
                    // The stored status is the success text itself, since only that text reaches
                    // this branch.
                    Params[2].ParamValue = UyariData;

                    Params[3].ParamName = "@Gon_Tarih";
                    // Gon_Tarih takes the current time. TalimatlariYukle counts only rows later
                    // than today's midnight, so this row marks the instruction as sent for today
                    // only, and a repeating instruction becomes due again the next day.
                    Params[3].ParamValue = ClsAktif.Simdi;

                    // This insert is the only record of a send. TalimatlariYukle looks up
                    // Gon_TlmId in these rows to keep the instruction out of later passes today.
                    oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into M_MailGonderilenler(Gon_TlmId, Gon_MailAdresi, Gon_Durum, Gon_Tarih) Values (@Gon_TlmId, @Gon_MailAdresi, @Gon_Durum, @Gon_Tarih)", Params);

                }

            }


        }

        /// <summary>
        /// Sorgularda Kullanılacak Tarih Parametresini Hazırlıyor
        /// </summary>
        /// <param name="_Tarih">Tarih Değeri</param>
        private DBHelper.Parameters[] TarihParametresi(object _Tarih)
        {
            // When RaporTarihi has a value, it replaces the caller's date after conversion with
            // ClsTarih.TarihiSayiyaCevir. The replacement stays a string only when the caller
            // passed a string, so the BasTarih queries that pass the string form keep getting a
            // string, and the numeric callers keep getting a number. Without RaporTarihi, the
            // caller's value is used unchanged.
            if (RaporTarihi.HasValue) _Tarih = _Tarih is string ? (object)Convert.ToString(ClsTarih.TarihiSayiyaCevir(RaporTarihi.Value)) : ClsTarih.TarihiSayiyaCevir(RaporTarihi.Value);
            // A one-element array named @Tarih, which matches the placeholder in every report
            // query that calls this.
            DBHelper.Parameters[] Params = new DBHelper.Parameters[1];

            Params[0].ParamName = "@Tarih";
            Params[0].ParamValue = _Tarih;

            return Params;
        }

        /// <summary>
        /// Belirtilen Rapora Göre Gönderilecek Mailin Raporu Hazırlanıyor
        /// </summary>
        /// <param name="_RprId">RaporID</param>
        private void MailRaporunuHazirla(int _RprId)
        {
            // Each case takes the same steps: a fixed PDF name, its path in the MailDosya folder,
            // removal of any older file at that path, a query, optional text clean-up of the rows,
            // binding to a report class, building and exporting the PDF, and finally setting
            // EkliRaporAdi. The ids match the item values of cbRaporlar in the grid, which has no
            // item 2 and so no case 2; an id with no case changes none of the three fields.
            switch (_RprId)
            {
                #region "Anlık Durum Raporları"
                // Works from the device list held in memory rather than from a query, so the
                // report shows connection states as the running program currently sees them.
                case 1:     //Cihazların Anlık Bağlantı Durumları

                    //Dosya Detayları
                    EkliRaporDosyasiAdi = "Cihazların Anlık Bağlantı Durumları.pdf";
                    // Because the file name is fixed per report, every run of this case writes to
                    // the same path in the MailDosya folder.
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    // Removes the file left by an earlier run before the new export writes to the
                    // same path.
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Cihaz Yardımcı Sınıfındaki Cihaz Listesini Alıyorum.
                    DataTable DtCihazlar = FrmAnaMenu.CihazYardim.DtCihazListesi.Copy();

                    //Gerikalan Verileri Düzenleyelim
                    BaglantiDurumlariniDuzelt(DtCihazlar);
                    // Both helpers add a column to the table they receive, and adding a column
                    // name that already exists throws. That is why they work on the copy made
                    // above rather than on the shared FrmAnaMenu.CihazYardim.DtCihazListesi.
                    CihazIslevleriniDuzelt(DtCihazlar);

                    RprCihazBaglantiListesi rprCihazlis = new RprCihazBaglantiListesi();
                    rprCihazlis.DataSource = DtCihazlar;
                    rprCihazlis.DataMember = "DtCihazlar";
                    // Every report prints the title built in KontroluBaslat through its
                    // lblProgramAdi label.
                    rprCihazlis.lblProgramAdi.Text = ProgramAdi;

                    // CreateDocument builds the pages from the bound rows, and ExportToPdf then
                    // writes them to the path prepared above.
                    rprCihazlis.CreateDocument(true);
                    rprCihazlis.ExportToPdf(EkliRaporDosyasiAdresi);

                    // EkliRaporAdi is set last. If the query or the export throws, the exception
                    // passes through OtomatikMailGonder and KontrolEt to the timer handler's
                    // catch, and no mail goes out for this instruction on this pass.
                    EkliRaporAdi = "Cihazların Anlık Bağlantı Durumları";

                    break;
                // Personnel passes, the rows with Gcs_KisiTipi 1, from the @Tarih date onward
                // (Tarih >= @Tarih). The date is today's date as a TarihiSayiyaCevir number unless
                // RaporTarihi overrides it.
                case 3:     //Personel Geçiş Raporu

                    EkliRaporDosyasiAdi = "Personel Geçiş Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);


                    //Data
                    DataTable DtGecisler = oFactory.DataAdapter(CommandType.Text, "Select * from S_GecislerRapor Where Gcs_KisiTipi=1 And Tarih>=@Tarih", TarihParametresi(ClsTarih.TarihiSayiyaCevir(ClsAktif.Simdi))).Tables[0];
                    // Fills each row's Gcs_SonucAciklamasi text from its Gcs_SonucAciklama code
                    // before the report reads the table.
                    SonucAciklamalariDuzenle(DtGecisler);

                    //Raporlar
                    RprGecisRaporu rprGecis = new RprGecisRaporu();
                    rprGecis.DataSource = DtGecisler;
                    rprGecis.DataMember = "DtGecisler";
                    // RprGecisRaporu serves several cases; only this title label tells their PDFs
                    // apart.
                    rprGecis.lblBaslik.Text = "PERSONEL GEÇİŞLERİ RAPORU";
                    rprGecis.lblProgramAdi.Text = ProgramAdi;

                    rprGecis.CreateDocument(true);
                    rprGecis.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Personel Geçiş Raporu";

                    break;
                // Uses the same query and the same clean-up as case 3, but renders the rows with
                // the door-based report class.
                case 4:     //Kapı Bazlı Geçiş Raporu

                    EkliRaporDosyasiAdi = "Kapı Bazlı Geçiş Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);


                    //Data
                    DataTable DtBagGecisler = oFactory.DataAdapter(CommandType.Text, "Select * from S_GecislerRapor Where Gcs_KisiTipi=1 And Tarih>=@Tarih", TarihParametresi(ClsTarih.TarihiSayiyaCevir(ClsAktif.Simdi))).Tables[0];
                    SonucAciklamalariDuzenle(DtBagGecisler);

                    //Raporlar
                    RprKapiBazliGecisRaporu rprBagGecis = new RprKapiBazliGecisRaporu();
                    rprBagGecis.DataSource = DtBagGecisler;
                    rprBagGecis.DataMember = "DtGecisler";
                    rprBagGecis.lblProgramAdi.Text = ProgramAdi;

                    rprBagGecis.CreateDocument(true);
                    rprBagGecis.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Kapı Bazlı Geçiş Raporu";

                    break;
                // Same personnel filter as case 4, but it matches only rows whose Tarih equals
                // @Tarih, and renders them with the region-based report class.
                case 5:     //Bölge Bazlı Geçiş Raporu

                    EkliRaporDosyasiAdi = "Bölge Bazlı Geçiş Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);


                    //Data
                    DataTable DtBolGecisler = oFactory.DataAdapter(CommandType.Text, "Select * from S_GecislerRapor Where Gcs_KisiTipi=1 And Tarih =@Tarih", TarihParametresi(ClsTarih.TarihiSayiyaCevir(ClsAktif.Simdi))).Tables[0];
                    SonucAciklamalariDuzenle(DtBolGecisler);

                    //Raporlar
                    RprBolgeBazliGecisRaporu rprBolGecis = new RprBolgeBazliGecisRaporu();
                    rprBolGecis.DataSource = DtBolGecisler;
                    rprBolGecis.DataMember = "DtGecisler";
                    rprBolGecis.lblProgramAdi.Text = ProgramAdi;

                    rprBolGecis.CreateDocument(true);
                    rprBolGecis.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Bölge Bazlı Geçiş Raporu";

                    break;
                // Adds Gcs_SonucTipi=1 to the personnel filter, for the single day in @Tarih.
                case 6:     //İzin Verilen Geçişler Raporu

                    EkliRaporDosyasiAdi = "İzin Verilen Geçişler Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtIzinGecisler = oFactory.DataAdapter(CommandType.Text, "Select * from S_GecislerRapor Where Gcs_KisiTipi=1 And Gcs_SonucTipi=1 And Tarih =@Tarih", TarihParametresi(ClsTarih.TarihiSayiyaCevir(ClsAktif.Simdi))).Tables[0];
                    SonucAciklamalariDuzenle(DtIzinGecisler);

                    //Raporlar
                    RprGecisRaporu rprIzinGecis = new RprGecisRaporu();
                    rprIzinGecis.DataSource = DtIzinGecisler;
                    rprIzinGecis.DataMember = "DtGecisler";
                    rprIzinGecis.lblBaslik.Text = "İZİN VERİLEN GEÇİŞLER RAPORU";
                    rprIzinGecis.lblProgramAdi.Text = ProgramAdi;

                    rprIzinGecis.CreateDocument(true);
                    rprIzinGecis.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "İzin Verilen Geçişler Raporu";

                    break;
                // Same as case 6, but with Gcs_SonucTipi=0.
                case 7:     //Engellenen Geçişler Raporu

                    EkliRaporDosyasiAdi = "Engellenen Geçişler Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtEngelGecisler = oFactory.DataAdapter(CommandType.Text, "Select * from S_GecislerRapor Where Gcs_KisiTipi=1 And Gcs_SonucTipi=0 And Tarih =@Tarih", TarihParametresi(ClsTarih.TarihiSayiyaCevir(ClsAktif.Simdi))).Tables[0];
                    SonucAciklamalariDuzenle(DtEngelGecisler);

                    //Raporlar
                    RprGecisRaporu rprEngelGecis = new RprGecisRaporu();
                    rprEngelGecis.DataSource = DtEngelGecisler;
                    rprEngelGecis.DataMember = "DtGecisler";
                    rprEngelGecis.lblBaslik.Text = "ENGELLENEN GEÇİŞLER RAPORU";
                    rprEngelGecis.lblProgramAdi.Text = ProgramAdi;

                    rprEngelGecis.CreateDocument(true);
                    rprEngelGecis.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Engellenen Geçişler Raporu";

                    break;
                // Reads the presence view with no date parameter: personnel rows (Prs_Tip 1) whose
                // Blg_Ad differs from the text Dışarıda. In SQL, a NULL Blg_Ad fails the <> test,
                // so such rows are left out. The result reflects the view's contents at the moment
                // of the pass.
                case 8:     //Şuan İçeride Olanlar Raporu
                    EkliRaporDosyasiAdi = "Şuan İçeride Olanlar Reporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtIcerdekiler = oFactory.DataAdapter(CommandType.Text, "Select * from S_PersonelIcerdeDurumuRaporu Where Prs_Tip = 1 And Blg_Ad <> 'Dışarıda'").Tables[0];

                    //Raporlar
                    RprIcerideDisaridaRaporu rprIcerideDisaridaRaporu = new RprIcerideDisaridaRaporu();
                    rprIcerideDisaridaRaporu.DataSource = DtIcerdekiler;
                    rprIcerideDisaridaRaporu.DataMember = "DtIcerdekiler";
                    rprIcerideDisaridaRaporu.lblBaslik.Text = "ŞUAN İÇERİDE OLAN PERSONELLER RAPORU";
                    rprIcerideDisaridaRaporu.lblProgramAdi.Text = ProgramAdi;

                    rprIcerideDisaridaRaporu.CreateDocument(true);
                    rprIcerideDisaridaRaporu.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Şuan İçeride Olanlar Reporu";
                    break;
                // The counterpart of case 8 on the same view, with Blg_Ad equal to Dışarıda,
                // printed by the same report class under a different title.
                case 9:     //Şuan Dışarıda Olanlar Raporu
                    EkliRaporDosyasiAdi = "Şuan Dışarıda Olanlar Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtDisardakiler = oFactory.DataAdapter(CommandType.Text, "Select * from S_PersonelIcerdeDurumuRaporu Where Prs_Tip = 1 And Blg_Ad = 'Dışarıda'").Tables[0];

                    //Raporlar
                    RprIcerideDisaridaRaporu rprDisaridaRaporu = new RprIcerideDisaridaRaporu();
                    rprDisaridaRaporu.DataSource = DtDisardakiler;
                    // Keeps the DataMember name DtIcerdekiler, the same one case 8 uses with this
                    // report class.
                    rprDisaridaRaporu.DataMember = "DtIcerdekiler";
                    rprDisaridaRaporu.lblBaslik.Text = "ŞUAN DIŞARIDA OLAN PERSONELLER RAPORU";
                    rprDisaridaRaporu.lblProgramAdi.Text = ProgramAdi;

                    rprDisaridaRaporu.CreateDocument(true);
                    rprDisaridaRaporu.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Şuan Dışarıda Olanlar Raporu";
                    break;
                // Filters on Gcs_SonucAciklama=5 for the single day, with no Gcs_KisiTipi
                // condition. SonucAciklamalariDuzenle then gives every one of these rows the text
                // from its case 5.
                case 10:    //Programa Tanımsız Geçişler Raporu
                    EkliRaporDosyasiAdi = "Programa Tanımsız Geçişler Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable ProTanGecisler = oFactory.DataAdapter(CommandType.Text, "Select * from S_GecislerRapor Where Gcs_SonucAciklama=5 And Tarih =@Tarih", TarihParametresi(ClsTarih.TarihiSayiyaCevir(ClsAktif.Simdi))).Tables[0];
                    SonucAciklamalariDuzenle(ProTanGecisler);

                    //Raporlar
                    RprGecisRaporu rprProTanGecis = new RprGecisRaporu();
                    rprProTanGecis.DataSource = ProTanGecisler;
                    rprProTanGecis.DataMember = "DtGecisler";
                    rprProTanGecis.lblBaslik.Text = "PROGRAMA TANIMSIZ CİHAZ GEÇİŞLERİ RAPORU";
                    rprProTanGecis.lblProgramAdi.Text = ProgramAdi;

                    rprProTanGecis.CreateDocument(true);
                    rprProTanGecis.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Programa Tanımsız Geçişler Raporu";
                    break;
                #endregion

                #region "Ziyaretciler"
                // Visits whose BasTarih equals @Tarih. Here the TarihiSayiyaCevir result is turned
                // into a string before TarihParametresi, which keeps it a string even when
                // RaporTarihi overrides it.
                case 11:    //Ziyaretci Listesi
                    EkliRaporDosyasiAdi = "Ziyaretçi Listesi.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtZiyaretciler = oFactory.DataAdapter(CommandType.Text, "Select * from S_Ziyaretler Where BasTarih =@Tarih", TarihParametresi(Convert.ToString(ClsTarih.TarihiSayiyaCevir(ClsAktif.Simdi)))).Tables[0];

                    //Raporlar
                    RprZiyaretciListesi rprZiyaretci = new RprZiyaretciListesi();
                    rprZiyaretci.DataSource = DtZiyaretciler;
                    rprZiyaretci.DataMember = "DtZiyaretciler";
                    rprZiyaretci.lblProgramAdi.Text = ProgramAdi;

                    rprZiyaretci.CreateDocument(true);
                    rprZiyaretci.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Ziyaretçi Listesi";
                    break;
                // Visitor passes, the rows with Gcs_KisiTipi 2, for the single day in @Tarih,
                // printed by the same pass report class as the personnel cases.
                case 12:    //Ziyaretçi Geçiş Listesi
                    EkliRaporDosyasiAdi = "Ziyaretçi Geçiş Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable Dt = oFactory.DataAdapter(CommandType.Text, "Select * from S_GecislerRapor Where Gcs_KisiTipi=2 And Tarih=@Tarih", TarihParametresi(ClsTarih.TarihiSayiyaCevir(ClsAktif.Simdi))).Tables[0];
                    SonucAciklamalariDuzenle(Dt);

                    //Raporlar
                    RprGecisRaporu rprZiyaretciGecis = new RprGecisRaporu();
                    rprZiyaretciGecis.DataSource = Dt;
                    // The DataMember name here is DtZiyaretciler, where the personnel uses of
                    // RprGecisRaporu give DtGecisler.
                    rprZiyaretciGecis.DataMember = "DtZiyaretciler";
                    rprZiyaretciGecis.lblBaslik.Text = "ZİYARETÇİ GEÇİŞLERİ RAPORU";
                    rprZiyaretciGecis.lblProgramAdi.Text = ProgramAdi;

                    rprZiyaretciGecis.CreateDocument(true);
                    rprZiyaretciGecis.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Ziyaretçi Geçiş Raporu";

                    break;
                // All visitor rows (Prs_Tip 2) of the presence view, with no date filter and no
                // Blg_Ad filter.
                case 13:    //Ziyaretçilerin Bulunduğu Bölge Raporu
                    EkliRaporDosyasiAdi = "Ziyaretçilerin Bulunduğu Bölge Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;

                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtIcerdekiTakipKisiler = oFactory.DataAdapter(CommandType.Text, "Select * from S_PersonelIcerdeDurumuRaporu Where Prs_Tip = 2").Tables[0];                    
                    //Raporlar
                    RprIcerideDisaridaRaporu rprZiyaretciBolgesi = new RprIcerideDisaridaRaporu();
                    rprZiyaretciBolgesi.DataSource = DtIcerdekiTakipKisiler;
                    rprZiyaretciBolgesi.DataMember = "DtIcerdekiler";
                    rprZiyaretciBolgesi.lblBaslik.Text = "ZİYARETÇİLERİN BULUNDUĞU BÖLGE RAPORU";
                    rprZiyaretciBolgesi.lblProgramAdi.Text = ProgramAdi;

                    rprZiyaretciBolgesi.CreateDocument(true);
                    rprZiyaretciBolgesi.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Ziyaretçilerin Bulunduğu Bölge Raporu";
                    break;
                // Cases 14, 15 and 16 load the same visits of the day and print them with
                // RprBazliZiyaretRaporu. They differ only in the title, the group caption, and the
                // column used both for lblBazAdi and for grouping.
                case 14:    //Ziyaret Raporu           Şirket Bazlı Ziyaret Raporu
                    EkliRaporDosyasiAdi = "Şirket Bazlı Ziyaret Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;

                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtSirketZiyaret = oFactory.DataAdapter(CommandType.Text, "Select * from S_Ziyaretler Where BasTarih =@Tarih", TarihParametresi(Convert.ToString(ClsTarih.TarihiSayiyaCevir(ClsAktif.Simdi)))).Tables[0];

                    //Raporlar
                    RprBazliZiyaretRaporu rprSirketZiyaret = new RprBazliZiyaretRaporu();
                    rprSirketZiyaret.lblBaslik.Text = "Şirket Bazlı Ziyaret Raporu";
                    rprSirketZiyaret.lblGrupBasligi.Text = "Şirket Adı :";
                    // Binds lblBazAdi to Srk_Adi through the DtZiyaretciler member, the same name
                    // set as DataMember below, so each group header shows its company name.
                    rprSirketZiyaret.lblBazAdi.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null,"DtZiyaretciler.Srk_Adi"));                
                    // Adding a group field each time causes no buildup, because every call creates
                    // a new report object.
                    rprSirketZiyaret.GroupHeader1.GroupFields.Add(new GroupField("Srk_Adi", XRColumnSortOrder.Ascending));
                    rprSirketZiyaret.DataSource = DtSirketZiyaret;
                    rprSirketZiyaret.DataMember = "DtZiyaretciler";
                    rprSirketZiyaret.lblProgramAdi.Text = ProgramAdi;

                    rprSirketZiyaret.CreateDocument(true);
                    rprSirketZiyaret.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Şirket Bazlı Ziyaret Raporu";
                    break;
                case 15:    //Ziyaret Raporu            Bölüm Ziyaret Raporu
                    EkliRaporDosyasiAdi = "Bölüm Bazlı Ziyaret Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;

                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data               
                    DataTable DtBolumZiyaret = oFactory.DataAdapter(CommandType.Text, "Select * from S_Ziyaretler Where BasTarih =@Tarih", TarihParametresi(Convert.ToString(ClsTarih.TarihiSayiyaCevir(ClsAktif.Simdi)))).Tables[0];

                    //Raporlar
                    RprBazliZiyaretRaporu rprBolumZiyaret = new RprBazliZiyaretRaporu();

                    rprBolumZiyaret.lblBaslik.Text = "Bölüm Bazlı Ziyaret Raporu";
                    rprBolumZiyaret.lblGrupBasligi.Text = "Bölüm Adı :";
                    // Same binding as in case 14, but on Blm_Adi, so the groups follow departments
                    // of the Bölüm kind.
                    rprBolumZiyaret.lblBazAdi.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "DtZiyaretciler.Blm_Adi"));       
                    rprBolumZiyaret.GroupHeader1.GroupFields.Add(new GroupField("Blm_Adi", XRColumnSortOrder.Ascending));
                    rprBolumZiyaret.DataSource = DtBolumZiyaret;
                    rprBolumZiyaret.DataMember = "DtZiyaretciler";
                    rprBolumZiyaret.lblProgramAdi.Text = ProgramAdi;

                    rprBolumZiyaret.CreateDocument(true);
                    rprBolumZiyaret.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Bölüm Bazlı Ziyaret Raporu";
                    break;
                case 16:    //Ziyaret Raporu          Departman Bazlı Ziyaret Raporu
                    EkliRaporDosyasiAdi = "Departman Bazlı Ziyaret Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;

                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtDepartmanZiyaret = oFactory.DataAdapter(CommandType.Text, "Select * from S_Ziyaretler Where BasTarih =@Tarih", TarihParametresi(Convert.ToString(ClsTarih.TarihiSayiyaCevir(ClsAktif.Simdi)))).Tables[0];

                    //Raporlar
                    RprBazliZiyaretRaporu rprDepartmanZiyaret = new RprBazliZiyaretRaporu();

                    rprDepartmanZiyaret.lblBaslik.Text = "Departman Bazlı Ziyaret Raporu";
                    rprDepartmanZiyaret.lblGrupBasligi.Text = "Departman Adı :";
                    // Same binding as in case 14, on Dpt_Adi, with sorting and grouping by that
                    // column in ascending order.
                    rprDepartmanZiyaret.lblBazAdi.DataBindings.Add(new DevExpress.XtraReports.UI.XRBinding("Text", null, "DtZiyaretciler.Dpt_Adi"));
                    rprDepartmanZiyaret.GroupHeader1.GroupFields.Add(new GroupField("Dpt_Adi", XRColumnSortOrder.Ascending));
                    rprDepartmanZiyaret.DataSource = DtDepartmanZiyaret;
                    rprDepartmanZiyaret.DataMember = "DtZiyaretciler";
                    rprDepartmanZiyaret.lblProgramAdi.Text = ProgramAdi;

                    rprDepartmanZiyaret.CreateDocument(true);
                    rprDepartmanZiyaret.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Departman Bazlı Ziyaret Raporu";
                    break;
                #endregion

                #region "Listeler"
                // The whole S_CihazlarRapor view, with no filter and no text clean-up, unlike case
                // 1, which uses the device list held in memory.
                case 17:    //Cihaz Listesi
                    EkliRaporDosyasiAdi = "Cihaz Listesi.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtCihaz = oFactory.DataAdapter(CommandType.Text, "Select * from S_CihazlarRapor").Tables[0];

                    //Raporlar
                    RprCihazListesi rprCihaz = new RprCihazListesi();
                    rprCihaz.DataSource = DtCihaz;
                    rprCihaz.DataMember = "DtCihazlar";
                    rprCihaz.lblProgramAdi.Text = ProgramAdi;

                    rprCihaz.CreateDocument(true);
                    rprCihaz.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Cihaz Listesi";
                    break;
                // The query adds Blg_Doluluk and Blg_Kalan as constant 0 columns, so they exist to
                // be overwritten row by row below; Blg_Oran is added in code as a double column.
                case 18:    //Bolge Listesi
                    EkliRaporDosyasiAdi = "Bölge Listesi.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtBolge = oFactory.DataAdapter(CommandType.Text, "Select *,0 As Blg_Doluluk,0 As Blg_Kalan from P_Bolgeler").Tables[0];
                    DtBolge.Columns.Add("Blg_Oran", typeof(double));

                    for (int i = 0; i < DtBolge.Rows.Count; i++)
                    {
                        // Doluluk is the value Getir.GetData returns in SayiBul mode for Prs_Id in
                        // M_Personeller, filtered on this region's Blg_Id.
                        DtBolge.Rows[i]["Blg_Doluluk"] = Getir.GetData(Getir.GetDataMod.SayiBul, "Prs_Id", "M_Personeller", "Prs_BlgId=" + DtBolge.Rows[i]["Blg_Id"]);
                        // Kalan is capacity minus Doluluk: with Blg_Kapasite 50 and Doluluk 20 it
                        // is 30. It goes negative when Doluluk is larger than the capacity.
                        DtBolge.Rows[i]["Blg_Kalan"] = Convert.ToInt32(DtBolge.Rows[i]["Blg_Kapasite"]) - Convert.ToInt32(DtBolge.Rows[i]["Blg_Doluluk"]);
                        // Oran is Doluluk divided by capacity as doubles, so 20 / 50 gives 0.4 in
                        // the same example. Because both operands are doubles, a capacity of 0
                        // yields Infinity or NaN instead of throwing.
                        DtBolge.Rows[i]["Blg_Oran"] = Convert.ToDouble(DtBolge.Rows[i]["Blg_Doluluk"]) / Convert.ToDouble(DtBolge.Rows[i]["Blg_Kapasite"]);
                    }

                    //Raporlar
                    RprBolgeListesi rprBolge = new RprBolgeListesi();
                    rprBolge.DataSource = DtBolge;
                    rprBolge.DataMember = "DtBolgeler";
                    rprBolge.lblProgramAdi.Text = ProgramAdi;

                    rprBolge.CreateDocument(true);
                    rprBolge.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Bölge Listesi";
                    break;
                // The query adds a constant Secim column of 0, and the code adds a bool
                // Grp_Izinlimi column for the report to show.
                case 19:    //Grup Listesi
                    EkliRaporDosyasiAdi = "Grup Listesi.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtGrup = oFactory.DataAdapter(CommandType.Text, "Select *,0 As Secim from S_Gruplar").Tables[0];

                    DtGrup.Columns.Add("Grp_Izinlimi", typeof(bool));

                    for (int i = 0; i < DtGrup.Rows.Count; i++)
                    {
                        // Only the text 1 gives true. Every other value gives false, including
                        // DBNull, whose ToString is empty.
                        if (DtGrup.Rows[i]["Grp_Izin"].ToString() == "1") DtGrup.Rows[i]["Grp_Izinlimi"] = true;
                        else DtGrup.Rows[i]["Grp_Izinlimi"] = false;
                    }

                    //Raporlar
                    RprGrupListesi rprGrup = new RprGrupListesi();
                    rprGrup.DataSource = DtGrup;
                    rprGrup.DataMember = "DtGrupListesi";
                    rprGrup.lblProgramAdi.Text = ProgramAdi;

                    rprGrup.CreateDocument(true);
                    rprGrup.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Grup Listesi";
                    break;
                // The whole S_Sirketler view, with no filter or clean-up.
                case 20:    //Sirket Listesi
                    EkliRaporDosyasiAdi = "Şirket Listesi.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtSirket = oFactory.DataAdapter(CommandType.Text, "Select * from S_Sirketler").Tables[0];

                    //Raporlar
                    RprSirketListesi rprsirket = new RprSirketListesi();
                    rprsirket.DataSource = DtSirket;
                    rprsirket.DataMember = "DtSirket";
                    rprsirket.lblProgramAdi.Text = ProgramAdi;

                    rprsirket.CreateDocument(true);
                    rprsirket.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Şirket Listesi";
                    break;
                // The whole S_Bolumler view, with no filter or clean-up.
                case 21:    //Bolum Listesi
                    EkliRaporDosyasiAdi = "Bölüm Listesi.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtBolum = oFactory.DataAdapter(CommandType.Text, "Select * from S_Bolumler").Tables[0];

                    //Raporlar
                    RprBolumListesi rprBolum = new RprBolumListesi();
                    rprBolum.DataSource = DtBolum;
                    rprBolum.DataMember = "DtBolum";
                    rprBolum.lblProgramAdi.Text = ProgramAdi;

                    rprBolum.CreateDocument(true);
                    rprBolum.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Bölüm Listesi";
                    break;
                // The whole S_Departmanlar view, with no filter or clean-up.
                case 22:    //Departman Listesi
                    EkliRaporDosyasiAdi = "Departman Listesi.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtDepartman = oFactory.DataAdapter(CommandType.Text, "Select * from S_Departmanlar").Tables[0];

                    //Raporlar
                    RprDepartmanListesi rprDepartman = new RprDepartmanListesi();
                    rprDepartman.DataSource = DtDepartman;
                    rprDepartman.DataMember = "DtDepartman";
                    rprDepartman.lblProgramAdi.Text = ProgramAdi;

                    rprDepartman.CreateDocument(true);
                    rprDepartman.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "Departman Listesi";
                    break;
                #endregion

                #region "Log Listeleri"
                // Cases 23 to 34 share one pattern: all rows of S_Loglar with a given Log_Turu and
                // Log_Sonuc, with no date filter, printed by RprLog under a title naming the log
                // kind. Cases 23 to 29 select Log_Sonuc=1, and cases 30 to 34 select Log_Sonuc=0.
                case 23:        //LOG - Programa Giriş Raporu
                    EkliRaporDosyasiAdi = "LOG - Programa Giriş Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtLogPG = oFactory.DataAdapter(CommandType.Text, "Select * from S_Loglar Where Log_Turu=6 And Log_Sonuc=1").Tables[0];

                    //Raporlar
                    RprLog rprLogPG = new RprLog();
                    rprLogPG.DataSource = DtLogPG;
                    rprLogPG.DataMember = "DtLog";
                    // The title label is the only text that differs between the log PDFs; the
                    // layout is the same RprLog for every log case.
                    rprLogPG.lblBaslik.Text = "ACCESS KONTROL LOG RAPORU - ( Programa Giriş Raporu )";
                    rprLogPG.lblProgramAdi.Text = ProgramAdi;

                    rprLogPG.CreateDocument(true);
                    rprLogPG.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "LOG - Programa Giriş Raporu";

                    break;
                // Same as case 23 with a different Log_Turu; every log row of that kind is
                // included, however old.
                case 24:        //LOG - Programdan Çıkış Raporu
                    EkliRaporDosyasiAdi = "LOG - Programdan Çıkış Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtLogPC = oFactory.DataAdapter(CommandType.Text, "Select * from S_Loglar Where Log_Turu=7 And Log_Sonuc=1").Tables[0];

                    //Raporlar
                    RprLog rprLogPC = new RprLog();
                    rprLogPC.DataSource = DtLogPC;
                    rprLogPC.DataMember = "DtLog";
                    rprLogPC.lblBaslik.Text = "ACCESS KONTROL LOG RAPORU - ( Programdan Çıkış Raporu )";
                    rprLogPC.lblProgramAdi.Text = ProgramAdi;

                    rprLogPC.CreateDocument(true);
                    rprLogPC.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "LOG - Programdan Çıkış Raporu";
                    break;
                case 25:        //LOG - Görüntülenenler Raporu
                    EkliRaporDosyasiAdi = "LOG - Görüntülenenler Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtLogG = oFactory.DataAdapter(CommandType.Text, "Select * from S_Loglar Where Log_Turu=1 And Log_Sonuc=1").Tables[0];

                    //Raporlar
                    RprLog rprLogG = new RprLog();
                    rprLogG.DataSource = DtLogG;
                    rprLogG.DataMember = "DtLog";
                    rprLogG.lblBaslik.Text = "ACCESS KONTROL LOG RAPORU - ( Görüntülenenler Raporu )";
                    rprLogG.lblProgramAdi.Text = ProgramAdi;

                    rprLogG.CreateDocument(true);
                    rprLogG.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "LOG - Görüntülenenler Raporu";
                    break;
                case 26:        //LOG - Eklenenler Raporu
                    EkliRaporDosyasiAdi = "LOG - Eklenenler Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtLogE = oFactory.DataAdapter(CommandType.Text, "Select * from S_Loglar Where Log_Turu=2 And Log_Sonuc=1").Tables[0];

                    //Raporlar
                    RprLog rprLogE = new RprLog();
                    rprLogE.DataSource = DtLogE;
                    rprLogE.DataMember = "DtLog";
                    rprLogE.lblBaslik.Text = "ACCESS KONTROL LOG RAPORU - ( Eklenenler Raporu )";
                    rprLogE.lblProgramAdi.Text = ProgramAdi;

                    rprLogE.CreateDocument(true);
                    rprLogE.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "LOG - Eklenenler Raporu";
                    break;
                case 27:        //LOG - Silinenler Raporu
                    EkliRaporDosyasiAdi = "LOG - Silinenler Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtLogS = oFactory.DataAdapter(CommandType.Text, "Select * from S_Loglar Where Log_Turu=3 And Log_Sonuc=1").Tables[0];

                    //Raporlar
                    RprLog rprLogS = new RprLog();
                    rprLogS.DataSource = DtLogS;
                    rprLogS.DataMember = "DtLog";
                    rprLogS.lblBaslik.Text = "ACCESS KONTROL LOG RAPORU - ( Silinenler Raporu )";
                    rprLogS.lblProgramAdi.Text = ProgramAdi;

                    rprLogS.CreateDocument(true);
                    rprLogS.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "LOG - Silinenler Raporu";
                    break;
                case 28:        //LOG - Düzenlenenler Raporu
                    EkliRaporDosyasiAdi = "LOG - Düzenlenenler Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtLogD = oFactory.DataAdapter(CommandType.Text, "Select * from S_Loglar Where Log_Turu=4 And Log_Sonuc=1").Tables[0];

                    //Raporlar
                    RprLog rprLogD = new RprLog();
                    rprLogD.DataSource = DtLogD;
                    rprLogD.DataMember = "DtLog";
                    rprLogD.lblBaslik.Text = "ACCESS KONTROL LOG RAPORU - ( Düzenlenenler Raporu )";
                    rprLogD.lblProgramAdi.Text = ProgramAdi;

                    rprLogD.CreateDocument(true);
                    rprLogD.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "LOG - Düzenlenenler Raporu";
                    break;
                case 29:        //LOG - Yazdırılanlar Raporu
                    EkliRaporDosyasiAdi = "LOG - Yazdırılanlar Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtLogY = oFactory.DataAdapter(CommandType.Text, "Select * from S_Loglar Where Log_Turu=5 And Log_Sonuc=1").Tables[0];

                    //Raporlar
                    RprLog rprLogY = new RprLog();
                    rprLogY.DataSource = DtLogY;
                    rprLogY.DataMember = "DtLog";
                    rprLogY.lblBaslik.Text = "ACCESS KONTROL LOG RAPORU - ( Yazdırılanlar Raporu )";
                    rprLogY.lblProgramAdi.Text = ProgramAdi;

                    rprLogY.CreateDocument(true);
                    rprLogY.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "LOG - Yazdırılanlar Raporu";
                    break;
                // The first of the cases that select Log_Sonuc=0, each paired with its own
                // Log_Turu value.
                case 30:        //LOG - Yetkisiz Görüntüleme Raporu
                    EkliRaporDosyasiAdi = "LOG - Yetkisiz Görüntüleme Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtLogYG = oFactory.DataAdapter(CommandType.Text, "Select * from S_Loglar Where Log_Turu=8 And Log_Sonuc=0").Tables[0];

                    //Raporlar
                    RprLog rptLogYG = new RprLog();
                    rptLogYG.DataSource = DtLogYG;
                    rptLogYG.DataMember = "DtLog";
                    rptLogYG.lblBaslik.Text = "ACCESS KONTROL LOG RAPORU - ( Yetkisiz Görüntüleme Raporu )";
                    rptLogYG.lblProgramAdi.Text = ProgramAdi;

                    rptLogYG.CreateDocument(true);
                    rptLogYG.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "LOG - Yetkisiz Görüntüleme Raporu";
                    break;
                case 31:        //LOG - Yetkisiz Ekleme Raporu
                    EkliRaporDosyasiAdi = "LOG - Yetkisiz Ekleme Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtLogYE = oFactory.DataAdapter(CommandType.Text, "Select * from S_Loglar Where Log_Turu=9 And Log_Sonuc=0").Tables[0];

                    //Raporlar
                    RprLog rprLogYE = new RprLog();
                    rprLogYE.DataSource = DtLogYE;
                    rprLogYE.DataMember = "DtLog";
                    rprLogYE.lblBaslik.Text = "ACCESS KONTROL LOG RAPORU - ( Yetkisiz Ekleme Raporu )";
                    rprLogYE.lblProgramAdi.Text = ProgramAdi;

                    rprLogYE.CreateDocument(true);
                    rprLogYE.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "LOG - Yetkisiz Ekleme Raporu";
                    break;
                case 32:        //LOG - Yetkisiz Silme Raporu
                    EkliRaporDosyasiAdi = "LOG - Yetkisiz Silme Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtLogYS = oFactory.DataAdapter(CommandType.Text, "Select * from S_Loglar Where Log_Turu=10 And Log_Sonuc=0").Tables[0];

                    //Raporlar
                    RprLog rprLogYS = new RprLog();
                    rprLogYS.DataSource = DtLogYS;
                    rprLogYS.DataMember = "DtLog";
                    rprLogYS.lblBaslik.Text = "ACCESS KONTROL LOG RAPORU - ( Yetkisiz Silme Raporu )";
                    rprLogYS.lblProgramAdi.Text = ProgramAdi;

                    rprLogYS.CreateDocument(true);
                    rprLogYS.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "LOG - Yetkisiz Silme Raporu";
                    break;
                case 33:        //LOG - Yetkisiz Düzenleme Raporu
                    EkliRaporDosyasiAdi = "LOG - Yetkisiz Düzenleme Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtLogYD = oFactory.DataAdapter(CommandType.Text, "Select * from S_Loglar Where Log_Turu=11 And Log_Sonuc=0").Tables[0];

                    //Raporlar
                    RprLog rprLogYD = new RprLog();
                    rprLogYD.DataSource = DtLogYD;
                    rprLogYD.DataMember = "DtLog";
                    rprLogYD.lblBaslik.Text = "ACCESS KONTROL LOG RAPORU - ( Yetkisiz Düzenleme Raporu )";
                    rprLogYD.lblProgramAdi.Text = ProgramAdi;

                    rprLogYD.CreateDocument(true);
                    rprLogYD.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "LOG - Yetkisiz Düzenleme Raporu";
                    break;
                case 34:        //LOG - Yetkisiz Yazdırma Raporu
                    EkliRaporDosyasiAdi = "LOG - Yetkisiz Yazdırma Raporu.pdf";
                    EkliRaporDosyasiAdresi = ClsDosya.KlasoruGetir("MailDosya") + "\\" + EkliRaporDosyasiAdi;
                    if (ClsDosya.DosyaVarmi(EkliRaporDosyasiAdresi)) ClsDosya.DosyayiSil(EkliRaporDosyasiAdresi);

                    //Data
                    DataTable DtLogYY = oFactory.DataAdapter(CommandType.Text, "Select * from S_Loglar Where Log_Turu=12 And Log_Sonuc=0").Tables[0];

                    //Raporlar
                    RprLog rprLogYY = new RprLog();
                    rprLogYY.DataSource = DtLogYY;
                    rprLogYY.DataMember = "DtLog";
                    rprLogYY.lblBaslik.Text = "ACCESS KONTROL LOG RAPORU - ( Yetkisiz Yazdırma Raporu )";
                    rprLogYY.lblProgramAdi.Text = ProgramAdi;

                    rprLogYY.CreateDocument(true);
                    rprLogYY.ExportToPdf(EkliRaporDosyasiAdresi);

                    EkliRaporAdi = "LOG - Yetkisiz Yazdırma Raporu";
                    break;
                    #endregion
            }



        }

        /// <summary>
        /// Otomatik Mail Talimatlarını Yükler ve Gerekli Filtrelemelerden Sonra Gönderilmesi Gerekenleri Seçer
        /// </summary>
        private void TalimatlariYukle()
        {
            // Loads only the instructions whose Tlm_Durum is the text AKTİF. The new table
            // replaces the previous pass's, and OtomatikMailGonder reads it later in this same
            // pass.
            DtTalimatlar = oFactory.DataAdapter(CommandType.Text, "Select * From M_Talimatlar Where Tlm_Durum='AKTİF'").Tables[0];

            DBHelper.Parameters[] Params = new DBHelper.Parameters[1];

            Params[0].ParamName = "@Tarih";
            // Today's midnight, built by appending 00:00:00 to the short date string and parsing
            // it back, so it depends on the current culture just as the time built in KontrolEt
            // does.
            Params[0].ParamValue = Convert.ToDateTime(ClsAktif.Simdi.ToShortDateString() + " 00:00:00");

            // Only sends logged strictly after today's midnight are counted; a log row stamped
            // exactly 00:00:00 would not be.
            DtGonderilenler = oFactory.DataAdapter(CommandType.Text, "Select * From M_MailGonderilenler Where Gon_Tarih>@Tarih", Params).Tables[0];
            // A new table on each pass, so a row sent in an earlier pass drops out of the grid
            // rather than changing its status.
            DtGonderilecekler = new DataTable();
            DtGonderilecekler.Columns.Add("ID", typeof(int));
            DtGonderilecekler.Columns.Add("RaporId", typeof(Int16));
            DtGonderilecekler.Columns.Add("Saat", typeof(DateTime));
            DtGonderilecekler.Columns.Add("MailAdresi", typeof(string));
            // Every row built here gets Bekliyor in Durum; nothing in this form writes another
            // status into it.
            DtGonderilecekler.Columns.Add("Durum", typeof(string));

            // Each active instruction is tested in one of two ways, depending on whether
            // Tlm_Tekrar is the text 1. Either way, it is queued only if no send for its Tlm_Id is
            // logged today.
            for (int i = 0; i < DtTalimatlar.Rows.Count; i++)
            {
                //Tekrar Değeri 1 ise
                if (DtTalimatlar.Rows[i]["Tlm_Tekrar"].ToString() == "1")
                {
                    //Bugün Gönderilmiş mi Kontrol Ediyor.
                    DataRow[] IcRow = DtGonderilenler.Select("Gon_TlmId=" + DtTalimatlar.Rows[i]["Tlm_Id"]);

                    // With no log row today for this Tlm_Id, the repeating instruction is queued
                    // whatever its time; KontrolEt decides later whether that time has come.
                    if (IcRow.Length == 0)
                    {
                        //Talimatlara Ekliyor.
                        DataRow nRow = DtGonderilecekler.NewRow();

                        nRow["ID"] = DtTalimatlar.Rows[i]["Tlm_Id"];
                        nRow["RaporId"] = DtTalimatlar.Rows[i]["Tlm_RaporId"];
                        // The stored value is kept whole, but only its time of day is used in
                        // KontrolEt.
                        nRow["Saat"] = DtTalimatlar.Rows[i]["Tlm_Saat"];
                        // The raw text with its line breaks, shown in the grid's read-only memo
                        // editor.
                        nRow["MailAdresi"] = DtTalimatlar.Rows[i]["Tlm_Adresler"];
                        nRow["Durum"] = "Bekliyor";

                        DtGonderilecekler.Rows.Add(nRow);
                    }
                }
                else    //Tekrar Değeri 0 İse
                {
                    // The DBNull test covers a database null; a one-time instruction with no
                    // Tlm_Tarih is never queued.
                    if (DtTalimatlar.Rows[i]["Tlm_Tarih"] != DBNull.Value && DtTalimatlar.Rows[i]["Tlm_Tarih"] != null)
                    {
                        // Compares calendar days as short date strings, so the time part of
                        // Tlm_Tarih is ignored, and an instruction dated on any other day is
                        // skipped on this pass.
                        if (Convert.ToDateTime(DtTalimatlar.Rows[i]["Tlm_Tarih"]).ToShortDateString() == ClsAktif.Simdi.ToShortDateString())
                        {
                            //Bugün Gönderilmiş mi Kontrol Ediyor.
                            DataRow[] IcRow = DtGonderilenler.Select("Gon_TlmId=" + DtTalimatlar.Rows[i]["Tlm_Id"]);

                            // Same check against today's log as in the repeating branch, so a
                            // one-time instruction drops out once its send has been logged.
                            if (IcRow.Length == 0)
                            {
                                //Talimatlara Ekliyor.
                                DataRow nRow = DtGonderilecekler.NewRow();

                                nRow["ID"] = DtTalimatlar.Rows[i]["Tlm_Id"];
                                nRow["RaporId"] = DtTalimatlar.Rows[i]["Tlm_RaporId"];
                                nRow["Saat"] = Convert.ToDateTime(DtTalimatlar.Rows[i]["Tlm_Saat"]);
                                nRow["MailAdresi"] = DtTalimatlar.Rows[i]["Tlm_Adresler"];
                                nRow["Durum"] = "Bekliyor";

                                DtGonderilecekler.Rows.Add(nRow);
                            }
                        }
                    }
                }
            }

            // Binding the new table replaces the grid's rows with the fresh pending list on each
            // pass.
            grdGonderilecekler.DataSource = DtGonderilecekler;

            // The count includes instructions whose time has not come yet; KontrolEt may replace
            // this caption later in the same pass.
            GelenButon.Caption = "Bugün Gönderilecek Olan " + DtGonderilecekler.Rows.Count + " Adet Otomatik Mail Var.";
        }

        /// <summary>
        /// Bildirim Formunu Gösteriyor
        /// </summary>
        public void FormuGoster()
        {
            // The window starts at the point given to the constructor, with its top edge at
            // AltNokta.
            this.Left = SolNokta;
            this.Top = AltNokta;
            // Show comes before the slide, so each Refresh below repaints a visible window.
            this.Show();

            // Forty steps of 5 pixels move the window 200 pixels up from AltNokta. Refresh
            // repaints after each step, and the loop runs on the calling thread with no pause, so
            // the speed depends on how fast each repaint is.
            for (int i = 0; i <= 39; i++)
            {
                this.Top = this.Location.Y - 5;
                this.Refresh();
            }
        }

        /// <summary>
        /// Bildirim Formunu Gizliyor
        /// </summary>
        public void FormuGizle()
        {
            // The slide starts from AltNokta minus the form's height, not from where FormuGoster
            // left the window, which is 200 pixels above AltNokta.
            this.Left = SolNokta;
            this.Top = AltNokta - this.Height;

            // Thirty-four steps of 5 pixels move the window 170 pixels down before it is hidden.
            // With a form height of 150, for example, the top starts 150 pixels above AltNokta and
            // ends 20 pixels below it.
            for (int i = 0; i <= 33; i++)
            {
                this.Top = this.Location.Y + 5;
                this.Refresh();
            }

            // Hide keeps the form object and its timer alive, so checking goes on while the window
            // is out of sight.
            this.Hide();
        }

        /// <summary>
        /// Every close request is cancelled, whatever its reason, and turned into a hide. The form
        /// is therefore not disposed by closing, and the timer it owns keeps running.
        /// </summary>
        private void FrmOtomatikMail_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
            this.FormuGizle();
        }

        /// <summary>
        /// Writes into Gcs_SonucAciklamasi the text for each row's Gcs_SonucAciklama code. Codes 0
        /// to 23 are covered; any other value, including DBNull, leaves the cell as the query
        /// returned it. Both columns must exist in the table, or the row indexer throws. Being
        /// internal and static, it can be called on any pass table without an instance of this
        /// form.
        /// </summary>
        internal static void SonucAciklamalariDuzenle(DataTable Dt)
        {
            for (int i = 0; i < Dt.Rows.Count; i++)
            {
                // The code is compared as text, so a numeric 5 and the string 5 both reach case 5.
                switch (Dt.Rows[i]["Gcs_SonucAciklama"].ToString())
                {
                    case "0":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Yüz Onaylı Geçiş İzni Verildi";
                        break;
                    case "1":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Parmak Onaylı Geçiş İzni Verildi";
                        break;
                    case "2":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Kart Onaylı Geçiş İzni Verildi";
                        break;
                    case "3":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Şifre Onaylı Geçiş İzni Verildi";
                        break;
                    case "4":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Manuel Onaylı Geçiş İzni Verildi";
                        break;
                    case "5":
                        // This is the code that case 10 of MailRaporunuHazirla selects on, so
                        // every row of that report gets this text.
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Programa Tanımsız Personel";
                        break;
                    case "6":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Cihaza Tanımsız Personel";
                        break;
                    case "7":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Bölge Yetkisi Bulunmamaktadır";
                        break;
                    case "8":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Grubun Yetkisi Bulunmamaktadır";
                        break;
                    case "9":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Geçiş Hakkı Doldu";
                        break;
                    case "10":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "İzin Verilen Saatlerin Dışında";
                        break;
                    case "11":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Bu Bölge Geçişlere Kapatılmış";
                        break;
                    case "12":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Personelin Grubu Pasif Durumda";
                        break;
                    case "13":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Programda Yasaklı (PASİF) Personel";
                        break;
                    case "14":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Bölge Giriş Kapasitesi Doldu";
                        break;
                    case "15":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Yüz Onaylı Geçiş İzni Yok";
                        break;
                    case "16":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Parmak Onaylı Geçiş İzni Yok";
                        break;
                    case "17":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Kart Onaylı Geçiş İzni Yok";
                        break;
                    case "18":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Şifre Onaylı Geçiş İzni Yok";
                        break;
                    case "19":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Program Geçiş Kontrolü Kapalı";
                        break;
                    case "20":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Personele Grup Tanımlanmamış";
                        break;
                    case "21":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Cihazdan Geçiş İzni Yok";
                        break;
                    case "22":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "AntiPassBack Hatası";
                        break;
                    case "23":
                        Dt.Rows[i]["Gcs_SonucAciklamasi"] = "Kişiye Geçiş Yetkisi Tanımlanmamış";
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Adds BaglantiDurumuYazi and writes a text for each row's BaglantiDurumu code. Code 0
        /// gives the not-connected text, and codes 1, 2 and 3 all give one connected text; any
        /// other value leaves the new cell null. Calling it twice on the same table throws, because
        /// the column already exists.
        /// </summary>
        private void BaglantiDurumlariniDuzelt(DataTable Dt)
        {
            // Added without a type, so the column holds strings.
            Dt.Columns.Add("BaglantiDurumuYazi");

            for (int i = 0; i < Dt.Rows.Count; i++)
            {
                //Cihaz Listesini Doldururken de Kullanıyor.
                switch (Dt.Rows[i]["BaglantiDurumu"].ToString())
                {
                    case "0":
                        Dt.Rows[i]["BaglantiDurumuYazi"] = "Cihaz Bağlı Değil";
                        break;
                    // Codes 1, 2 and 3 map to the same text, so the report does not tell them
                    // apart.
                    case "1":
                        Dt.Rows[i]["BaglantiDurumuYazi"] = "Cihaz Bağlı Durumda";
                        break;
                    case "2":
                        Dt.Rows[i]["BaglantiDurumuYazi"] = "Cihaz Bağlı Durumda";
                        break;
                    case "3":
                        Dt.Rows[i]["BaglantiDurumuYazi"] = "Cihaz Bağlı Durumda";
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Adds Chz_IsleviYazi and writes the text for Chz_Islev codes 1 to 4; any other value
        /// leaves the cell null. Like BaglantiDurumlariniDuzelt, it throws if run twice on one
        /// table, which case 1 avoids by passing a copy.
        /// </summary>
        private void CihazIslevleriniDuzelt(DataTable Dt)
        {
            // Added without a type, so it is a string column like the one
            // BaglantiDurumlariniDuzelt adds.
            Dt.Columns.Add("Chz_IsleviYazi");

            for (int i = 0; i < Dt.Rows.Count; i++)
            {
                //Cihaz Listesini Doldururken de Kullanıyor.
                switch (Dt.Rows[i]["Chz_Islev"].ToString())
                {
                    case "1":
                        Dt.Rows[i]["Chz_IsleviYazi"] = "Sadece Giriş";
                        break;
                    case "2":
                        Dt.Rows[i]["Chz_IsleviYazi"] = "Sadece Çıkış";
                        break;
                    case "3":
                        Dt.Rows[i]["Chz_IsleviYazi"] = "Giriş & Çıkış";
                        break;
                    case "4":
                        Dt.Rows[i]["Chz_IsleviYazi"] = "Ek Cihaz";
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion

    }
}
