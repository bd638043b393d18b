/*
 * Provides one add, rename and delete screen shared by company, unit and department definitions;
 * each subclass passes a table name, a column prefix and a reference field suffix, and every query
 * is built from them. Focusing a row copies its name into the text box. Ekle and Değiştir validate
 * that name, write it and reload the list. Sil first counts references in personnel and visit
 * records and refuses while any exist.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Araclar;

namespace AccessKontrol
{
    /// <summary>
    /// Şirket, bölüm ve departman tanımlarının ortak listesi: ekleme, ad değiştirme ve silme. Bir ad boş
    /// ya da başka bir kayıtla aynı olamaz; personel ya da ziyaret kaydında kullanılan tanım silinmez.
    /// </summary>
    public partial class FrmKurumListesi : DevExpress.XtraEditors.XtraForm
    {
        DBHelper oFactory = new DBHelper();
        /// <summary>
        /// These are set only by the protected constructor; for example, OnEk "Srk" gives columns
        /// Srk_Id and Srk_Adi, and _Alan "SirketId" gives Prs_SirketId and Zyr_SirketId.
        /// </summary>
        readonly string Tablo, OnEk, PersonelAlani, ZiyaretAlani;
        public DataTable DtListe;

        public FrmKurumListesi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist before
        /// gcAdi.FieldName is set and the list loads; the public constructor alone builds controls
        /// but loads nothing.
        /// </summary>
        protected FrmKurumListesi(string _Tablo, string _OnEk, string _Alan, string _Baslik) : this()
        {
            Tablo = _Tablo;
            OnEk = _OnEk;
            PersonelAlani = "Prs_" + _Alan;
            ZiyaretAlani = "Zyr_" + _Alan;
            Text = _Baslik;
            gcAdi.FieldName = OnEk + "_Adi";
            ListeyiYukle();
        }

        void ListeyiYukle()
        {
            DtListe = oFactory.DataAdapter(CommandType.Text, "Select " + OnEk + "_Id," + OnEk + "_Adi From " + Tablo + " Order By " + OnEk + "_Adi").Tables[0];
            grdListe.DataSource = DtListe;
        }

        int SeciliId
        {
            // Returns 0 when no data row is focused, and the callers treat 0 as nothing selected.
            get { return grdListeIc.FocusedRowHandle < 0 ? 0 : Convert.ToInt32(grdListeIc.GetFocusedRowCellValue(OnEk + "_Id")); }
        }

        DBHelper.Parameters[] Parametre(int Id)
        {
            // Every query gets both @Adi (the trimmed text box) and @Id, even when its SQL uses
            // only one of them.
            DBHelper.Parameters[] param = new DBHelper.Parameters[2];
            param[0].ParamName = "@Adi";
            param[0].ParamValue = txtAdi.Text.Trim();
            param[1].ParamName = "@Id";
            param[1].ParamValue = Id;
            return param;
        }

        bool AdUygunmu(int Id)
        {
            if (txtAdi.Text.Trim() == "")
            {
                ClsUyari.Dur("Lütfen Bir Ad Giriniz.");
                return false;
            }
            // Excluding the row's own id lets a rename keep its current name; for example,
            // renaming id 5 to its present name counts only the other rows, gets 0 and passes.
            object Adet = oFactory.ExecuteScalar(CommandType.Text, "Select Count(*) From " + Tablo + " Where " + OnEk + "_Adi=@Adi And " + OnEk + "_Id<>@Id", Parametre(Id));
            if (Convert.ToInt32(Adet) > 0)
            {
                ClsUyari.Dur("Bu Adla Kayıtlı Bir Tanım Zaten Var.");
                return false;
            }
            return true;
        }

        void grdListeIc_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Keeps the text box in step with the focused row, so a rename starts from the current
            // name.
            if (grdListeIc.FocusedRowHandle >= 0) txtAdi.Text = Convert.ToString(grdListeIc.GetFocusedRowCellValue(OnEk + "_Adi"));
        }

        void btnEkle_Click(object sender, EventArgs e)
        {
            if (!AdUygunmu(0)) return;
            oFactory.ExecuteNonQuery(CommandType.Text, "Insert Into " + Tablo + " (" + OnEk + "_Adi) Values (@Adi)", Parametre(0));
            ListeyiYukle();
        }

        void btnDegistir_Click(object sender, EventArgs e)
        {
            int Id = SeciliId;
            // || short-circuits, so validation and its messages run only when a row is selected.
            if (Id == 0 || !AdUygunmu(Id)) return;
            oFactory.ExecuteNonQuery(CommandType.Text, "Update " + Tablo + " Set " + OnEk + "_Adi=@Adi Where " + OnEk + "_Id=@Id", Parametre(Id));
            ListeyiYukle();
        }

        void btnSil_Click(object sender, EventArgs e)
        {
            int Id = SeciliId;
            if (Id == 0) return;
            // Adds the two counts in one scalar; for example, 2 personnel rows and 1 visit row
            // give 3, which blocks the delete.
            object Kullanan = oFactory.ExecuteScalar(CommandType.Text, "Select (Select Count(*) From M_Personeller Where " + PersonelAlani + "=@Id)+(Select Count(*) From M_Ziyaretler Where " + ZiyaretAlani + "=@Id)", Parametre(Id));
            if (Convert.ToInt32(Kullanan) > 0)
            {
                ClsUyari.Dur("Bu Tanım Personel ya da Ziyaret Kayıtlarında Kullanıldığı İçin Silinemez.");
                return;
            }
            if (ClsUyari.Soru("Seçili Tanımı Silmek İstediğinize Eminmisiniz?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                oFactory.ExecuteNonQuery(CommandType.Text, "Delete From " + Tablo + " Where " + OnEk + "_Id=@Id", Parametre(Id));
                ListeyiYukle();
            }
        }

        void btnKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
    }

    /// <summary>
    /// Each subclass only fixes the table, prefix, reference field and window title; all behaviour
    /// comes from the base form.
    /// </summary>
    public class FrmSirketListesi : FrmKurumListesi
    {
        public FrmSirketListesi() : base("P_Sirketler", "Srk", "SirketId", "Şirket Tanımları") { }
    }

    public class FrmBolumListesi : FrmKurumListesi
    {
        public FrmBolumListesi() : base("P_Bolumler", "Blm", "BolumId", "Bölüm Tanımları") { }
    }

    public class FrmDepartmanListesi : FrmKurumListesi
    {
        public FrmDepartmanListesi() : base("P_Departmanlar", "Dpt", "DepartmanId", "Departman Tanımları") { }
    }
}
