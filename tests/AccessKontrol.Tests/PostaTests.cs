/*
 * Tests that drive the program's own mail, password reminder, SMS and settings forms end to end
 * against a freshly prepared database. Each test first calls Kur, which points the static
 * DBHelper.AyarDosyasi at a new temporary folder, builds a database with user Yonetici and gives
 * personnel 1 an email address. Outgoing mail goes to SmtpAlici, a loopback listener whose
 * Postalar list the assertions read, and Govde makes encoded bodies searchable. Form handlers are
 * called by name through TestOrtami. Diyaloglar is built with a default DialogResult, takes
 * per-form callbacks in Yanitla for windows that open modally, and collects shown texts in
 * Metinler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Araclar;
using DevExpress.XtraEditors;
using Xunit;

namespace AccessKontrol.Tests
{
    // Posta ve SMS işleri programın kendi formlarından geçer; posta testte açılan küçük bir SMTP alıcısına,
    // SMS süreç içinde başlatılan SMS servisi yerine geçen stand-in'e gider.
    [Collection("Veritabani")]
    public class PostaTests
    {
        // SMTP konuşmasını yanıtlayan ve DATA ile gelen her postayı saklayan alıcı.
        sealed class SmtpAlici : IDisposable
        {
            /// <summary>
            /// Port 0 lets the operating system choose a free port, and Port reads the assigned
            /// number back after Start, so parallel runs never compete for a fixed port.
            /// </summary>
            readonly TcpListener Dinleyici = new TcpListener(IPAddress.Loopback, 0);
            /// <summary>
            /// Each message is added by the accept thread under a lock on the list itself, and
            /// tests read it after the sending call has returned.
            /// </summary>
            public readonly List<string> Postalar = new List<string>();
            public int Port { get { return ((IPEndPoint)Dinleyici.LocalEndpoint).Port; } }

            /// <summary>
            /// Listening starts before the constructor returns, so a connection made right after
            /// construction is queued rather than refused.
            /// </summary>
            public SmtpAlici()
            {
                Dinleyici.Start();
                new Thread(() =>
                {
                    // Dispose stops the listener, which makes the blocked AcceptTcpClient throw;
                    // the empty catch lets the background thread end quietly.
                    try
                    {
                        // Connections are served one at a time, in arrival order, and each one is
                        // closed by the using block after QUIT or the end of the stream.
                        while (true)
                            using (TcpClient c = Dinleyici.AcceptTcpClient())
                            {
                                var r = new StreamReader(c.GetStream());
                                // AutoFlush sends every reply at once, and the CRLF line ending
                                // matches the SMTP line format the mail client expects.
                                var w = new StreamWriter(c.GetStream()) { AutoFlush = true, NewLine = "\r\n" };
                                w.WriteLine("220 alici");
                                string satir;
                                // Any command other than DATA or QUIT gets "250", so greeting,
                                // sender and recipient commands are all accepted without checks.
                                while ((satir = r.ReadLine()) != null && !satir.StartsWith("QUIT"))
                                {
                                    if (!satir.StartsWith("DATA")) { w.WriteLine("250 tamam"); continue; }
                                    w.WriteLine("354 devam");
                                    var posta = new StringBuilder();
                                    while ((satir = r.ReadLine()) != null && satir != ".") posta.AppendLine(satir);
                                    // One entry is stored per DATA block, so Assert.Single counts
                                    // messages rather than connections.
                                    lock (Postalar) Postalar.Add(posta.ToString());
                                    w.WriteLine("250 tamam");
                                }
                                w.WriteLine("221 hoscakal");
                            }
                    }
                    catch (Exception) { }
                }) { IsBackground = true }.Start();
            }

            /// <summary>
            /// Stopping the listener closes only the listening socket, which ends the accept loop
            /// on its next wait.
            /// </summary>
            public void Dispose() { Dinleyici.Stop(); }
        }

        /// <summary>
        /// Writes the mail parameters straight into the general parameter store, without going
        /// through the settings window; SSL is off because the receiver speaks plain SMTP.
        /// </summary>
        static void MailAyarla(int port)
        {
            Parametreler.ParametreKaydet(Parametreler.Mod.Genel, "MAIL_SUNUCU", "127.0.0.1");
            Parametreler.ParametreKaydet(Parametreler.Mod.Genel, "MAIL_PORT", port);
            Parametreler.ParametreKaydet(Parametreler.Mod.Genel, "MAIL_SSL", false);
            Parametreler.ParametreKaydet(Parametreler.Mod.Genel, "MAIL_GONDEREN", "program@ornek.test");
        }

        static void Kur()
        {
            // A unique folder per call keeps each test's database and config file apart from every
            // other run.
            string klasor = Path.Combine(Path.GetTempPath(), "ak_posta_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            // The setting is static, so it redirects every DBHelper created afterwards in the
            // process, including the one on the next lines.
            DBHelper.AyarDosyasi = Path.Combine(klasor, "BaglantiAyarlari.config");
            // The admin password passed here is the text the password reminder test later searches
            // for in the mail body.
            FrmVeritabaniOlustur.VeritabaniHazirla(DBHelper.VARSAYILAN_PROVIDER, klasor, "AccessKontrol", "", "", "Yonetici", "Gizli.123");
            new DBHelper().ExecuteNonQuery(CommandType.Text, "Update M_Personeller Set Prs_Email='yonetici@ornek.test' Where Prs_Id=1");
        }

        /// <summary>
        /// The result is the raw message followed by the decoded text of every line that parses as
        /// base64, so a Contains check matches whether or not the body was encoded; lines that fail
        /// to parse are skipped.
        /// </summary>
        static string Govde(string posta)
        {
            // Gövde base64 ya da quoted-printable gelebilir; UTF-8 base64 satırları çözülür.
            var sb = new StringBuilder(posta);
            foreach (string satir in posta.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
                try { sb.Append(Encoding.UTF8.GetString(Convert.FromBase64String(satir))); } catch (FormatException) { }
            return sb.ToString();
        }

        [Fact]
        public void OtomatikMailTanimlanirRaporPdfEkiyleGider()
        {
            Kur();
            ClsAktif.KullaniciGirisYapti(1, "Yonetici");
            new DBHelper().ExecuteNonQuery(CommandType.Text, "Insert Into P_Gruplar (Grp_Adi, Grp_Durum, Grp_Izin) Values ('Vardiya', 'AKTİF', 1)");
            using (var alici = new SmtpAlici())
            using (var tanim = new FrmMailTanimlamalari())
            using (var d = new Diyaloglar(DialogResult.OK))
            {
                // Ayarlar mail tanımlarındaki düğmeyle açılan pencereden girilir.
                // İşler forma postalanır: zamanlayıcı kendi işlemi sürerken açılan mesaj kutusunu yanıtlamaz.
                d.Yanitla["FrmMailAyarlari"] = f => f.BeginInvoke((Action)(() =>
                {
                    TestOrtami.Alan<TextEdit>(f, "txtSunucu").Text = "127.0.0.1";
                    TestOrtami.Alan<TextEdit>(f, "txtPort").Text = alici.Port.ToString();
                    TestOrtami.Alan<CheckEdit>(f, "chSsl").Checked = false;
                    TestOrtami.Alan<TextEdit>(f, "txtGonderen").Text = "program@ornek.test";
                    // The callback was queued with BeginInvoke, so it runs only once the modal
                    // settings window is pumping messages, and then saves through the window's own
                    // handler.
                    TestOrtami.Cagir(f, "btnKaydet_Click", null, EventArgs.Empty);
                }));
                TestOrtami.Cagir(tanim, "btnMailAyarlari_Click", null, EventArgs.Empty);
                // A return of 1 shows the values saved by the window can be read back by the mail
                // class.
                Assert.Equal(1, new ClsMail().MailAyarlariniAl());

                TestOrtami.Cagir(tanim, "btnYeniEkle_Click", null, EventArgs.Empty);
                TestOrtami.Alan<ImageComboBoxEdit>(tanim, "txtRaporAdi").EditValue = (short)19;
                TestOrtami.Alan<CheckEdit>(tanim, "chTekrarla").Checked = true;
                // Repeat is on and the send time is one minute in the past, so the manual check
                // run below finds the definition already due.
                TestOrtami.Alan<DateEdit>(tanim, "txtGonderimSaati").DateTime = ClsAktif.Simdi.AddMinutes(-1);
                d.Yanitla["FrmMailPersonelSec"] = f =>
                {
                    var gv = TestOrtami.Alan<DevExpress.XtraGrid.Views.Grid.GridView>(f, "grdPersonellerIc");
                    // Only row 0 is ticked; the address assertion after the picker closes shows
                    // that this row carries the address set in Kur.
                    gv.SetRowCellValue(0, "Secim", 1);
                    TestOrtami.Cagir(f, "btnTamam_Click", null, EventArgs.Empty);
                };
                TestOrtami.Cagir(tanim, "btnPersonelGetir_Click", null, EventArgs.Empty);
                Assert.Equal("yonetici@ornek.test", TestOrtami.Alan<MemoEdit>(tanim, "txtMailAdresleri").Text);
                TestOrtami.Cagir(tanim, "btnKaydet_Click", null, EventArgs.Empty);

                // Arka plandaki gönderim, zamanlayıcıyı beklemeden bir tur çalıştırılır.
                var durum = new DevExpress.XtraBars.BarButtonItem();
                using (var otomatik = new FrmOtomatikMail(durum, 0, 0))
                {
                    // The timer is stopped before and after each manual run, so its own Elapsed
                    // handler cannot send a second mail while the assertions run.
                    TestOrtami.Alan<System.Timers.Timer>(otomatik, "KontrolTimer").Stop();
                    TestOrtami.Cagir(otomatik, "KontrolEt");
                    TestOrtami.Alan<System.Timers.Timer>(otomatik, "KontrolTimer").Stop();
                    Assert.Single(alici.Postalar);
                    // The second run must send nothing more, which the Single assertion after the
                    // using block confirms.
                    TestOrtami.Cagir(otomatik, "KontrolEt");
                    TestOrtami.Alan<System.Timers.Timer>(otomatik, "KontrolTimer").Stop();

                    // Turlar formun iş parçacığında döner; veritabanı hatası veren turdan sonra da denetim sürer.
                    var zaman = TestOrtami.Alan<System.Timers.Timer>(otomatik, "KontrolTimer");
                    int turIsParcacigi = -1;
                    // If the timer raises Elapsed through the form, the handler runs on this
                    // thread while DoEvents pumps; otherwise it would run on a pool thread and the
                    // equality check fails.
                    zaman.Elapsed += (s, e) => turIsParcacigi = Thread.CurrentThread.ManagedThreadId;
                    // With the table gone, each following run meets a database error.
                    new DBHelper().ExecuteNonQuery(CommandType.Text, "Drop Table M_Talimatlar");
                    zaman.Interval = 50;
                    zaman.Start();
                    // At a 50 ms interval, one second of pumping gives roughly twenty runs.
                    for (DateTime son = DateTime.Now.AddSeconds(1); DateTime.Now < son; Thread.Sleep(10)) Application.DoEvents();
                    Assert.Equal(Thread.CurrentThread.ManagedThreadId, turIsParcacigi);
                    // Enabled staying true shows that failing runs leave the timer running.
                    Assert.True(zaman.Enabled);
                    zaman.Stop();
                }
                Assert.Single(alici.Postalar);
                Assert.Contains("yonetici@ornek.test", alici.Postalar[0]);
                Assert.Contains("JVBERi", alici.Postalar[0]);   // "%PDF" base64 ile
                // Exactly one log row with the success status must exist for the single delivered
                // mail.
                Assert.Equal(1, Convert.ToInt32(Getir.GetData(Getir.GetDataMod.SayiBul, "Gon_Id", "M_MailGonderilenler", "Gon_Durum='Mail Gönderimi Başarılı'")));
            }
        }

        [Fact]
        public void UnutulanSifreVeSonHataliGirisPostalanir()
        {
            Kur();
            using (var alici = new SmtpAlici())
            using (var frm = new FrmSifreGiris())
            using (var d = new Diyaloglar(DialogResult.OK))
            {
                TestOrtami.Cagir(frm, "GetKullaniciGetir");
                // Ayarlar yokken şifre gönderilmez, kullanıcıya söylenir.
                TestOrtami.Cagir(frm, "lblSifremiUnuttum_Click", null, EventArgs.Empty);
                // Kur sets no mail parameters, so the first click reaches no receiver and an error
                // message is shown instead.
                Assert.Empty(alici.Postalar);
                Assert.Contains(d.Metinler, m => m.Contains("Hata"));

                // The parameters are written only now, so the same click is repeated with settings
                // in place.
                MailAyarla(alici.Port);
                TestOrtami.Cagir(frm, "lblSifremiUnuttum_Click", null, EventArgs.Empty);
                Assert.Single(alici.Postalar);
                Assert.Contains("Gizli.123", Govde(alici.Postalar[0]));

                var sifre = TestOrtami.Alan<TextEdit>(frm, "txtSifre");
                // Three wrong passwords in a row are each rejected, and the resulting second mail
                // names the user but must not contain the password.
                for (int i = 0; i < 3; i++)
                {
                    sifre.Text = "yanlis";
                    Assert.False((bool)TestOrtami.Cagir(frm, "Fc_Kontrol"));
                }
                Assert.Equal(2, alici.Postalar.Count);
                Assert.Contains("Yonetici", Govde(alici.Postalar[1]));
                Assert.DoesNotContain("Gizli.123", Govde(alici.Postalar[1]));
            }
        }

        [Fact]
        public void KisiyeIkiServistenSmsGider()
        {
            Kur();
            ClsAktif.KullaniciGirisYapti(1, "Yonetici");
            string klasor = Path.Combine(Path.GetTempPath(), "ak_sms_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(klasor);
            // Each account line holds firm, user, password, credit and optional allowed headers;
            // the credit shown in the form is 10 or 5, and MUTLUCELL's drops to 4 after one
            // message.
            File.WriteAllLines(Path.Combine(klasor, "hesaplar.txt"), new[] { "POSTAGUVERCINI pg pgsifre 10", "MUTLUCELL mc mcsifre 5 FIRMA,DIGER" });
            // Binding to port 0 finds a free port number, and the listener is then released so the
            // SMS service can bind the same port.
            var l = new TcpListener(IPAddress.Loopback, 0); l.Start(); int port = ((IPEndPoint)l.LocalEndpoint).Port; l.Stop();
            var servis = new global::SmsServisi.SmsServisi(port, klasor);
            // The service runs inside the test process and is stopped in finally, so its port is
            // freed even when an assertion fails.
            servis.Baslat();
            try
            {
                Parametreler.ParametreKaydet(Parametreler.Mod.Genel, "SMS_SERVIS_ADRESI", "http://localhost:" + port + "/");
                var db = new DBHelper();
                db.ExecuteNonQuery(CommandType.Text, "Insert Into P_SmsAyarlar (Sms_FirmaAd, Sms_Kullanici, Sms_Sifre, Sms_Baslik) Values ('POSTAGUVERCINI', 'pg', 'pgsifre', '')");
                db.ExecuteNonQuery(CommandType.Text, "Insert Into P_SmsAyarlar (Sms_FirmaAd, Sms_Kullanici, Sms_Sifre, Sms_Baslik) Values ('MUTLUCELL', 'mc', 'mcsifre', 'FIRMA')");

                // The ids 1 and 2 are the ones the two settings rows above receive, in insertion
                // order, on the fresh table.
                foreach (var (firma, smsId) in new[] { ("POSTAGUVERCINI", 1), ("MUTLUCELL", 2) })
                {
                    ClsAktif.SmsOperatorFirma = firma;
                    using (var kart = new FrmPersonelKart(1))
                    using (var d = new Diyaloglar(DialogResult.Yes))
                    {
                        TestOrtami.Alan<TextEdit>(kart, "txtCepTelefonu").Text = "5551234567";
                        string kredi = null;
                        // Queued with BeginInvoke for the same reason as the mail settings window:
                        // it must run inside the modal window's message loop.
                        d.Yanitla["FrmMesajGonderTek"] = f => f.BeginInvoke((Action)(() =>
                        {
                            TestOrtami.Alan<LookUpEdit>(f, "MesajBasligi").EditValue = smsId;
                            kredi = TestOrtami.Alan<LabelControl>(f, "Kontor").Text;
                            TestOrtami.Alan<TextBox>(f, "txtMesaj").Text = "Kapı kartınız hazır";
                            TestOrtami.Cagir(f, "btnIleri_Click", null, EventArgs.Empty);
                            TestOrtami.Cagir(f, "BtnMesajGonder_Click", null, EventArgs.Empty);
                        }));
                        TestOrtami.Cagir(kart, "txtCepTelefonu_ButtonClick", null, null);
                        Assert.Equal(firma == "MUTLUCELL" ? "5" : "10", kredi);
                    }
                }
                string[] gelen = File.ReadAllLines(Path.Combine(klasor, "gelenler.txt"));
                Assert.Equal(2, gelen.Length);
                Assert.EndsWith("\tPOSTAGUVERCINI\tpg\t\t5551234567\tKapı kartınız hazır", gelen[0]);
                // Only the MUTLUCELL message arrives with its Turkish letters turned into ASCII,
                // while the POSTAGUVERCINI message keeps them.
                Assert.EndsWith("\tMUTLUCELL\tmc\tFIRMA\t5551234567\tKapi kartiniz hazir", gelen[1]);
                Assert.Contains("MUTLUCELL mc mcsifre 4 FIRMA,DIGER", File.ReadAllLines(Path.Combine(klasor, "hesaplar.txt")));
            }
            finally { servis.Durdur(); }
        }

        [Fact]
        public void OzelAlanBasligiPersonelKartindaGorunur()
        {
            Kur();
            ClsAktif.KullaniciGirisYapti(1, "Yonetici");
            using (var ayar = new FrmProgramAyarlar())
            using (var d = new Diyaloglar(DialogResult.Yes))
            {
                TestOrtami.Alan<TextEdit>(ayar, "txtOzelAlan03").Text = "Kan Grubu";
                TestOrtami.Alan<TextEdit>(ayar, "txtServerIP").Text = "127.0.0.1";
                TestOrtami.Cagir(ayar, "btnTamam_Click", null, EventArgs.Empty);
            }
            using (var kart = new FrmPersonelKart(1))
                Assert.Equal("Kan Grubu", TestOrtami.Alan<LabelControl>(kart, "lblOzelAlan03").Text);
            // The server IP is stored under the user settings mode, not the general one.
            Assert.Equal("127.0.0.1", Parametreler.ParametreGetir(Parametreler.Mod.KullaniciAyarlari, "SERVER_IP", ""));
        }
    }
}
