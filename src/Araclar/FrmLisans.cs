/*
 * Shows whether the program is licensed and accepts a license key for activation. In demo mode the
 * status text also shows the person limit and the current registered count.
 */
using System;
using System.Windows.Forms;

namespace Araclar
{
    // Lisans durumu ve lisans girişi. Girilen anahtar üreticinin doğrulamasına sorulur (ClsLisans).
    public partial class FrmLisans : DevExpress.XtraEditors.XtraForm
    {
        public FrmLisans()
        {
            InitializeComponent();
            // Also called again after a successful activation, so the label switches to the
            // licensed text.
            DurumuGoster();
        }

        void DurumuGoster()
        {
            if (ClsLisans.LisansVarmi())
            {
                lblDurum.Text = "Programınız lisanslıdır.";
            }
            else
            {
                int Sayi = 0;
                // A failure to count, such as no database connection, is swallowed, and the label
                // then reports 0.
                try { Sayi = ClsLisans.KayitliKisiSayisi(); } catch { }
                lblDurum.Text = "Programınız lisanssız (DEMO) çalışıyor.\nDEMO sürümde en fazla " + ClsLisans.DEMO_KISI_SINIRI +
                    " kişi kaydedilebilir. Kayıtlı kişi sayısı: " + Sayi + ".";
            }
        }

        private void btnLisansGir_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only keys are rejected before ClsLisans is asked.
            if (string.IsNullOrWhiteSpace(txtLisansAnahtari.Text))
            {
                ClsUyari.Dur("Lütfen lisans anahtarınızı girin.");
                txtLisansAnahtari.Focus();
                return;
            }
            string Mesaj;
            if (ClsLisans.LisansGir(txtLisansAnahtari.Text, out Mesaj))
            {
                ClsUyari.Bilgi("Lisansınız etkinleştirildi.");
                DurumuGoster();
            }
            else
            {
                // Mesaj is shown only on failure, as the reason LisansGir returned.
                ClsUyari.Hata(Mesaj);
            }
        }

        private void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
