/*
 * Loads the S_Loglar rows whose Log_Tarih lies in the range picked in the two date editors and
 * binds them to the grid, newest first. The constructor sets both pickers to today's date from
 * ClsAktif.Simdi and loads at once; the list button reloads with whatever range is picked then.
 */
using System;
using System.Data;
using Araclar;

namespace AccessKontrol
{
    /// <summary>
    /// Programın işlem kayıtları (S_Loglar): seçilen tarih aralığındaki görüntüleme, ekleme, silme,
    /// düzenleme, yazdırma, giriş ve çıkış kayıtları, yeniden eskiye.
    /// </summary>
    public partial class FrmLog : DevExpress.XtraEditors.XtraForm
    {
        DBHelper oFactory = new DBHelper();
        public DataTable DtLoglar;

        public FrmLog()
        {
            InitializeComponent();
            dtBaslangic.DateTime = ClsAktif.Simdi.Date;
            dtBitis.DateTime = ClsAktif.Simdi.Date;
            LoglariYukle();
        }

        public void LoglariYukle()
        {
            DBHelper.Parameters[] param = new DBHelper.Parameters[2];
            param[0].ParamName = "@Baslangic";
            param[0].ParamValue = dtBaslangic.DateTime.Date;
            param[1].ParamName = "@Bitis";
            // The end bound is the last second of the end day, so a range of 10th to 10th becomes
            // 00:00:00 to 23:59:59 and Between covers the whole day.
            param[1].ParamValue = dtBitis.DateTime.Date.AddDays(1).AddSeconds(-1);
            // DtLoglar is replaced on every load rather than refilled.
            DtLoglar = oFactory.DataAdapter(CommandType.Text, "Select * From S_Loglar Where Log_Tarih Between @Baslangic And @Bitis Order By Log_Tarih Desc", param).Tables[0];
            grdLoglar.DataSource = DtLoglar;
        }

        void btnListele_Click(object sender, EventArgs e)
        {
            LoglariYukle();
        }
    }
}
