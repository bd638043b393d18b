/*
 * Shows a four-button choice dialog. Each click stores that button's name in Secenek and hides the
 * form instead of closing it, so the form object stays alive and Secenek can be read afterwards.
 */
using System;
using System.Windows.Forms;

namespace AccessKontrol
{
    public partial class Frm3luSoruFormu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Stays empty until one of the four buttons is clicked.
        /// </summary>
        public string Secenek = "";

        public Frm3luSoruFormu(string Text)
        {
            InitializeComponent();
            // Replaces the designer's default caption with the caller's text.
            this.Text = Text;
        }

        private void btnYetkili_Click(object sender, EventArgs e)
        {
            Secenek = "btnYetkili";
            this.Hide();
        }

        private void btnYetkisiz_Click(object sender, EventArgs e)
        {
            Secenek = "btnYetkisiz";
            this.Hide();
        }

        private void btnDiger_Click(object sender, EventArgs e)
        {
            Secenek = "btnDiger";
            this.Hide();
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            Secenek = "btnIptal";
            this.Hide();
        }
    }
}
