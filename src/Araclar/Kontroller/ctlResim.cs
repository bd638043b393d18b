/*
 * Wraps a zooming picture editor with load and clear buttons. Loading turns the chosen file into
 * bytes through ClsResim, and clearing stores DBNull. Both go through the editor's EditValue, so a
 * binding on the editor, reached through SetPictureEdit, carries the change.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Araclar.Kontroller
{
    // Kişi resmi: PictureEdit (çağıran Prs_Resim'e bağlar) ile resim yükleme ve temizleme düğmeleri.
    public partial class ctlResim : UserControl
    {
        public ctlResim()
        {
            InitializeComponent();
        }

        public DevExpress.XtraEditors.PictureEdit SetPictureEdit { get { return Resim; } }

        // Seçilen dosya PNG baytları olarak EditValue'ya (ve bağlı sütuna) yazılır.
        public void ResimYukle(string _Dosya)
        {
            // The using block disposes the loaded image once its bytes are taken, so the file is
            // not held open afterwards.
            using (Image resim = Image.FromFile(_Dosya))
                DegerAta(ClsResim.Resmi_Byte_a_Cevir(resim));
        }

        public void ResmiTemizle() { DegerAta(DBNull.Value); }

        void DegerAta(object deger)
        {
            Resim.EditValue = deger;
        }

        private void btnYukle_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "Resim Seçiniz";
                dlg.Filter = "Resim Dosyaları|*.jpg;*.jpeg;*.png;*.bmp;*.gif|Tüm Dosyalar|*.*";
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                // A file that is missing or is not a readable image makes Image.FromFile throw.
                // The error is shown here rather than escaping the click.
                try { ResimYukle(dlg.FileName); }
                catch (Exception ex) { ClsUyari.Hata("Resim Yüklenemedi.\n" + ex.Message); }
            }
        }

        private void btnTemizle_Click(object sender, EventArgs e) { ResmiTemizle(); }
    }
}
