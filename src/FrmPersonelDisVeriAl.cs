/*
 * Turns personnel rows pasted from a spreadsheet into new M_Personeller records. The clipboard
 * text is split into lines and tab-separated cells, and each cell is written into the visible grid
 * columns after the first three. Group, company, section and department names are resolved to IDs
 * through four lookup tables, with unknown names held under temporary "Y" IDs. Each row then gets
 * a photo from the chosen folder, a registration status and a User Id. The constructor's
 * TablolariHaziarla must build the tables before any paste. btnKaydet first inserts the pending
 * lookup names, rewriting the temporary IDs in the personnel rows, and only then inserts the rows
 * with status 1.
 */
using Araclar;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace AccessKontrol
{
    public partial class FrmPersonelDisVeriAl : XtraForm
    {
        #region Tanımlamalar
        /// <summary>
        /// Database helper behind every query and insert on this form.
        /// </summary>
        Araclar.DBHelper oFactory = new Araclar.DBHelper();
        /// <summary>
        /// DtPersonelListesi backs the main grid. Each lookup table is bound both to its status
        /// grid at the bottom and to the lookup editor of its column, so a row added during a paste
        /// shows up in both places at once. DtKullanilanlar is loaded lazily by
        /// KullanilmayanaUserIdYiGetir.
        /// </summary>
        private DataTable DtPersonelListesi, DtGrupListesi, DtSirketListesi,
                          DtBolumListesi, DtDepartmanListesi, DtKullanilanlar;
        /// <summary>
        /// Running number for temporary "Y" IDs, shared by all four lookup kinds, so no two pending
        /// names get the same text. TablolariHaziarla does not reset it, so numbering continues
        /// after the list is cleared.
        /// </summary>
        private int YeniKayitSayaci;
        #endregion

        #region Default
        /// <summary>
        /// InitializeComponent has to run first, because TablolariHaziarla binds tables to grid
        /// controls it creates.
        /// </summary>
        public FrmPersonelDisVeriAl()
        {
            InitializeComponent();
            TablolariHaziarla();
        }

        /// <summary>
        /// Rebuilds every table the form edits and rebinds the grids, discarding all pasted rows
        /// and pending lookup names. Each query filters on an Id of -1, which gives the table the
        /// column layout of its source table. The columns written as '' literals (GrupId, SirketId,
        /// BolumId, DepartmanId, ID) come out as string columns, so they can hold both numeric IDs
        /// and temporary texts such as "Y3".
        /// </summary>
        void TablolariHaziarla()
        {
            // Per_KayitDurum starts at 0. The grid shows 0 Kayıtlı, 1 Yeni, 2 Kaydedildi and 3
            // Hatalı, and only rows at 1 are inserted on save.
            DtPersonelListesi = oFactory.DataAdapter(CommandType.Text, "Select 0 As Per_KayitDurum, '' As GrupId, '' As SirketId, '' As BolumId, '' As DepartmanId, * From M_Personeller Where Prs_Id=-1").Tables[0];
            // These defaults fill rows added through AddNewRow or the grid's new-item row. The Ad
            // and Soyad defaults ("Yeni", "Personel") keep such rows valid under
            // grdPersonelListesiIc_ValidateRow.
            DtPersonelListesi.Columns["Prs_Tip"].DefaultValue = Convert.ToInt16(1);
            DtPersonelListesi.Columns["Prs_Durum"].DefaultValue = "AKTİF";
            DtPersonelListesi.Columns["Prs_Ad"].DefaultValue = "Yeni";
            DtPersonelListesi.Columns["Prs_Soyad"].DefaultValue = "Personel";
            DtPersonelListesi.Columns["Prs_CihazPrsAdi"].DefaultValue = "Yeni Personel";
            DtPersonelListesi.Columns["Prs_KullaniciAdi"].DefaultValue = "Yeni Personel";
            DtPersonelListesi.Columns["Prs_IseGirisTarihi"].DefaultValue = ClsAktif.Simdi;
            DtPersonelListesi.Columns["Prs_Kullanicimi"].DefaultValue = 0;
            // Fixed stored string used as the default user password value; btnKaydet sends the
            // same literal in its insert.
            DtPersonelListesi.Columns["Prs_KullaniciSifresi"].DefaultValue = "MlltNTIxU0ZXN1lsZEdOQT09cktBWDE=";
            DtPersonelListesi.Columns["Prs_IzinDurumu"].DefaultValue = 1;
            DtPersonelListesi.Columns["Prs_Yetki"].DefaultValue = 0;
            DtPersonelListesi.Columns["Prs_KaydedenPrsId"].DefaultValue = ClsAktif.KullaniciID;
            DtPersonelListesi.Columns["Prs_KayitTarihi"].DefaultValue = ClsAktif.Simdi;
            DtPersonelListesi.Columns["Prs_KendiYetkisi"].DefaultValue = 0;
            DtPersonelListesi.Columns["Prs_GrupYetkisi"].DefaultValue = 1;
            DtPersonelListesi.Columns["Prs_DllGrup"].DefaultValue = "Genel";
            DtPersonelListesi.Columns["Prs_BlgId"].DefaultValue = -1;
            DtPersonelListesi.Columns["Prs_ParmakMod"].DefaultValue = 0;
            // MaxLength makes the DataTable reject longer strings. For example, a 12-character TC
            // number exceeds the limit of 11.
            DtPersonelListesi.Columns["Prs_TCKimlikNo"].MaxLength = 11;
            DtPersonelListesi.Columns["Prs_SiciliNo"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_Ad"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_Soyad"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_Unvan"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_Gorevi"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_Il"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_Ilce"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_Adres"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_CepTelefonu"].MaxLength = 20;
            DtPersonelListesi.Columns["Prs_EvTelefonu"].MaxLength = 20;
            DtPersonelListesi.Columns["Prs_IsTelefonu"].MaxLength = 20;
            DtPersonelListesi.Columns["Prs_Dahili"].MaxLength = 20;
            DtPersonelListesi.Columns["Prs_Email"].MaxLength = 50;
            DtPersonelListesi.Columns["Prs_Aciklama"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_KanGrubu"].MaxLength = 10;
            DtPersonelListesi.Columns["Prs_Cinsiyeti"].MaxLength = 5;
            DtPersonelListesi.Columns["Prs_MedeniHali"].MaxLength = 5;
            DtPersonelListesi.Columns["Prs_CihazPrsAdi"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_KartNo"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_Sifre"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_OzelAlan01"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_OzelAlan02"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_OzelAlan03"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_OzelAlan04"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_OzelAlan05"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_OzelAlan06"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_OzelAlan07"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_OzelAlan08"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_OzelAlan09"].MaxLength = 255;
            DtPersonelListesi.Columns["Prs_OzelAlan10"].MaxLength = 255;
            // The binding must come before OzelAlanlariAyarla and before any paste, since the
            // paste writes through the grid view into this table.
            grdPersonelListesi.DataSource = DtPersonelListesi;
            OzelAlanlariAyarla();

            // Durum is 0 for a name that already exists in the database and 1 for a name to be
            // inserted on save. The lookup editor uses ID as value and the name as display text,
            // so a cell holding "Y3" still shows the group name.
            DtGrupListesi = oFactory.DataAdapter(CommandType.Text, "Select 0 As Durum, '' As ID, Grp_Adi From P_Gruplar Where Grp_Id=-1").Tables[0];
            grdYeniGrupListesi.DataSource = DtGrupListesi;
            grdGrupListesi.DataSource = DtGrupListesi;

            // Company table, built the same way as the group table, with the name in Srk_Adi.
            DtSirketListesi = oFactory.DataAdapter(CommandType.Text, "Select 0 As Durum, '' As ID, Srk_Adi From P_Sirketler Where Srk_Id=-1").Tables[0];
            grdYeniSirketListesi.DataSource = DtSirketListesi;
            grdSirketListesi.DataSource = DtSirketListesi;
            
            // Section table, with the name in Blm_Adi.
            DtBolumListesi = oFactory.DataAdapter(CommandType.Text, "Select 0 As Durum, '' As ID, Blm_Adi From P_Bolumler Where Blm_Id=-1").Tables[0];
            grdYeniBolumListesi.DataSource = DtBolumListesi;
            grdBolumListesi.DataSource = DtBolumListesi;

            // Department table, with the name in Dpt_Adi.
            DtDepartmanListesi = oFactory.DataAdapter(CommandType.Text, "Select 0 As Durum, '' As ID, Dpt_Adi From P_Departmanlar Where Dpt_Id=-1").Tables[0];
            grdYeniDepartmanListesi.DataSource = DtDepartmanListesi;
            grdDepartmanListesi.DataSource = DtDepartmanListesi;
        }

        #endregion

        /// <summary>
        /// Copies the ten custom field captions from ClsAktif onto the grid columns. Public so it
        /// can be called again after those names change.
        /// </summary>
        public void OzelAlanlariAyarla()
        {
            gcOzelAlan01.Caption = ClsAktif.OzelAlan01Adi;
            gcOzelAlan02.Caption = ClsAktif.OzelAlan02Adi;
            gcOzelAlan03.Caption = ClsAktif.OzelAlan03Adi;
            gcOzelAlan04.Caption = ClsAktif.OzelAlan04Adi;
            gcOzelAlan05.Caption = ClsAktif.OzelAlan05Adi;
            gcOzelAlan06.Caption = ClsAktif.OzelAlan06Adi;
            gcOzelAlan07.Caption = ClsAktif.OzelAlan07Adi;
            gcOzelAlan08.Caption = ClsAktif.OzelAlan08Adi;
            gcOzelAlan09.Caption = ClsAktif.OzelAlan09Adi;
            gcOzelAlan10.Caption = ClsAktif.OzelAlan10Adi;
        }
        #region Form Events
        /// <summary>
        /// The timer is enabled in the designer and fires once after the form appears. Stopping it
        /// before ShowCustomization keeps the column chooser from being reopened on every tick.
        /// </summary>
        private void Goster_Tick(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            Goster.Stop();
            grdPersonelListesiIc.ShowCustomization();
        }
        /// <summary>
        /// Docks the column chooser along the right edge of the grid. For a grid 484 pixels high,
        /// the chooser is 446 high and 216 wide, with its left edge 250 pixels in from the parent's
        /// right.
        /// </summary>
        private void grdPersonelListesiIc_ShowCustomizationForm(object sender, EventArgs e)
        {
            grdPersonelListesiIc.CustomizationForm.Height = grdPersonelListesi.Height - 38;
            grdPersonelListesiIc.CustomizationForm.Width = 216;
            grdPersonelListesiIc.CustomizationForm.Top = grdPersonelListesi.Parent.Top + grdPersonelListesi.Top + 60;
            grdPersonelListesiIc.CustomizationForm.Left = grdPersonelListesi.Parent.Right - 250;
        }
        /// <summary>
        /// The columns chosen here set how many cells a pasted line must have, and which field each
        /// cell fills.
        /// </summary>
        private void btnAlanEkleCikar_Click(object sender, EventArgs e)
        {
            grdPersonelListesiIc.ShowCustomization();
        }
        /// <summary>
        /// Each non-blank clipboard line becomes one grid row. Its cells fill the visible columns
        /// from index 3 onward, skipping Durum, Resim and User Id in the designer layout. For every
        /// line that is added, the whole paste runs this path: lookup names, photo, status, User
        /// Id, then card number. A wrong cell count stops the whole paste; other errors only mark
        /// that line.
        /// </summary>
        private void btnYapistir_Click(object sender, EventArgs e)
        {
            // The wait dialog is disposed on both exits: the early return on a cell-count mismatch
            // and the normal end.
            WaitDialogForm BekleFormu = new WaitDialogForm("Kopyalanan Personeller Ekleniyor.", "Lütfen Bekleyiniz...");
            try
            {
                // A null result from KopyalananBilgiyiAl is caught by IsNullOrEmpty, the same as
                // empty text.
                string sExcell = KopyalananBilgiyiAl();
                if (string.IsNullOrEmpty(sExcell))
                {
                    MessageBox.Show("Yapıştırılacak Veri Bulunamadı");
                }
                else
                {
                    // RemoveEmptyEntries drops blank lines, including the empty part after a
                    // trailing newline.
                    string[] BirimKayitIlk = sExcell.Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    if (BirimKayitIlk.Length == 0)
                    {
                        MessageBox.Show("Yapıştırılacak Veri Bulunamadı");
                    }
                    else
                    {
                        // Full lookup tables are read once per paste. They are used only when a
                        // name is not yet in the form's own tables, to find an existing database
                        // ID.
                        DataTable DtMaxGrup = oFactory.DataAdapter(CommandType.Text, "Select * From P_Gruplar").Tables[0];
                        DataTable DtMaxSirket = oFactory.DataAdapter(CommandType.Text, "Select * From P_Sirketler").Tables[0];
                        DataTable DtMaxBolum = oFactory.DataAdapter(CommandType.Text, "Select * From P_Bolumler").Tables[0];
                        DataTable DtMaxDepartman = oFactory.DataAdapter(CommandType.Text, "Select * From P_Departmanlar").Tables[0];
                        // Each iteration handles one line. Its own try block means a failing line
                        // is marked and the loop moves on.
                        for (int j = 0; j < BirimKayitIlk.Length; j++)
                        {
                            // Holds the handle of the row added for this line, so the catch below
                            // can mark that row with status 3.
                            int rH = 0;
                            try
                            {
                                if (BirimKayitIlk[j] != string.Empty)
                                {
                                    // The '\r' left over from the '\n' split is removed, and the
                                    // line is then split on both separators. Empty cells at the
                                    // end of a line are kept as empty parts.
                                    string[] BirimKayitIkinci = BirimKayitIlk[j].TrimEnd('\r').Split('\r', '\t');
                                    // The visible column count in the designer layout is 9 (Durum,
                                    // Resim, User Id, Tc Kimlik No, Ad, Soyad, Kart No, Şirket
                                    // Adı, Bölüm Adı). That makes 6 cells per line, in that order
                                    // from Tc Kimlik No. A saved or changed layout changes this
                                    // count.
                                    if (BirimKayitIkinci.Length == (grdPersonelListesiIc.VisibleColumns.Count - 3))
                                    {
                                        // The handle of the new row is taken from the data row
                                        // count, which is the position just past the rows that
                                        // were already there.
                                        grdPersonelListesiIc.AddNewRow();
                                        rH = grdPersonelListesiIc.GetRowHandle(grdPersonelListesiIc.DataRowCount);
                                        // Cell i goes to visible column i + 3. The four lookup
                                        // columns are matched by column name, and every other
                                        // column takes the trimmed text as is.
                                        for (int i = 0; i < BirimKayitIkinci.Length; i++)
                                        {
                                            // Group names are resolved in three steps. The first
                                            // match wins: a name already in DtGrupListesi, then an
                                            // existing P_Gruplar row (Durum 0), then a new
                                            // temporary entry (Durum 1). Empty cells leave GrupId
                                            // unset.
                                            if (grdPersonelListesiIc.VisibleColumns[i + 3].Name == "gcGrup")
                                            {
                                                // TrimEnd removes only trailing spaces, so "
                                                // Muhasebe" and "Muhasebe" are different names.
                                                string GrupAdi = BirimKayitIkinci[i].TrimEnd();
                                                if (!string.IsNullOrEmpty(GrupAdi))
                                                {
                                                    // Compute returns DBNull when no row matches, and
                                                    // ToString turns that into "". Doubling the quote
                                                    // keeps names such as O'Neil valid inside the
                                                    // filter. Max over the string ID column compares as
                                                    // text.
                                                    string MaxGrup = DtGrupListesi.Compute("Max(ID)", "Grp_Adi='" + GrupAdi.Replace("'", "''") + "'").ToString();
                                                    if (!string.IsNullOrEmpty(MaxGrup))
                                                    {
                                                        grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], MaxGrup);
                                                    }
                                                    else
                                                    {
                                                        // Looks for the name among the database rows. A
                                                        // match gets its real Grp_Id and Durum 0, so
                                                        // btnKaydet will not insert it again.
                                                        var AddMaxGrup = DtMaxGrup.Compute("Max(Grp_Id)", "Grp_Adi='" + GrupAdi.Replace("'", "''") + "'").ToString();
                                                        if (!string.IsNullOrEmpty(AddMaxGrup.ToString()))
                                                        {
                                                            DataRow dr = DtGrupListesi.NewRow();
                                                            dr["ID"] = Convert.ToInt32(AddMaxGrup);
                                                            dr["Grp_Adi"] = GrupAdi;
                                                            dr["Durum"] = 0;
                                                            DtGrupListesi.Rows.Add(dr);
                                                            grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], Convert.ToInt32(AddMaxGrup));
                                                        }
                                                        else
                                                        {
                                                            DataRow dr = DtGrupListesi.NewRow();
                                                            // An unknown name gets a temporary ID of "Y" plus
                                                            // a running counter, for example "Y4", and Durum 1
                                                            // (new). btnKaydet inserts the record and replaces
                                                            // this text with the real identity everywhere it was
                                                            // used. Later rows with the same name reuse it
                                                            // through the Max(ID) lookup above.
                                                            dr["ID"] = "Y" + (++YeniKayitSayaci);
                                                            dr["Grp_Adi"] = GrupAdi;
                                                            dr["Durum"] = 1;
                                                            DtGrupListesi.Rows.Add(dr);
                                                            grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], dr["ID"]);
                                                        }
                                                    }
                                                }
                                            }
                                            else if (grdPersonelListesiIc.VisibleColumns[i + 3].Name == "gcSirket")
                                            {
                                                // Company names follow the same three steps as
                                                // groups, against DtSirketListesi and then
                                                // P_Sirketler.
                                                string KurumAdi = BirimKayitIkinci[i].TrimEnd();
                                                if (!string.IsNullOrEmpty(KurumAdi))
                                                {
                                                    string MaxSirket = DtSirketListesi.Compute("Max(ID)", "Srk_Adi='" + KurumAdi.Replace("'", "''") + "'").ToString();
                                                    if (!string.IsNullOrEmpty(MaxSirket))
                                                    {
                                                        grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], MaxSirket);
                                                    }
                                                    else
                                                    {
                                                        var AddMaxSirket = DtMaxSirket.Compute("Max(Srk_Id)", "Srk_Adi='" + KurumAdi.Replace("'", "''") + "'").ToString();
                                                        if (!string.IsNullOrEmpty(AddMaxSirket.ToString()))
                                                        {
                                                            DataRow dr = DtSirketListesi.NewRow();
                                                            dr["ID"] = Convert.ToInt32(AddMaxSirket);
                                                            dr["Srk_Adi"] = KurumAdi;
                                                            dr["Durum"] = 0;
                                                            DtSirketListesi.Rows.Add(dr);
                                                            grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], Convert.ToInt32(AddMaxSirket));                                                            
                                                        }
                                                        else
                                                        {
                                                            DataRow dr = DtSirketListesi.NewRow();
                                                            dr["ID"] = "Y" + (++YeniKayitSayaci);
                                                            dr["Srk_Adi"] = KurumAdi;
                                                            dr["Durum"] = 1;
                                                            DtSirketListesi.Rows.Add(dr);
                                                            grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], dr["ID"]);
                                                        }
                                                    }
                                                }
                                            }
                                            else if (grdPersonelListesiIc.VisibleColumns[i + 3].Name == "gcBolum")
                                            {
                                                // Section names follow the same three steps, against
                                                // DtBolumListesi and then P_Bolumler.
                                                string BirimAdi = BirimKayitIkinci[i].TrimEnd();
                                                if (!string.IsNullOrEmpty(BirimAdi))
                                                {
                                                    string MaxBirim = DtBolumListesi.Compute("Max(ID)", "Blm_Adi='" + BirimAdi.Replace("'", "''") + "'").ToString();
                                                    if (!string.IsNullOrEmpty(MaxBirim))
                                                    {
                                                        grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], MaxBirim);
                                                    }
                                                    else
                                                    {
                                                        var AddMaxBirim = DtMaxBolum.Compute("Max(Blm_Id)", "Blm_Adi='" + BirimAdi.Replace("'", "''") + "'").ToString();
                                                        if (!string.IsNullOrEmpty(AddMaxBirim.ToString()))
                                                        {
                                                            DataRow dr = DtBolumListesi.NewRow();
                                                            dr["ID"] = Convert.ToInt32(AddMaxBirim);
                                                            dr["Blm_Adi"] = BirimAdi;
                                                            dr["Durum"] = 0;
                                                            DtBolumListesi.Rows.Add(dr);
                                                            grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], Convert.ToInt32(AddMaxBirim));
                                                        }
                                                        else
                                                        {
                                                            DataRow dr = DtBolumListesi.NewRow();
                                                            dr["ID"] = "Y" + (++YeniKayitSayaci);
                                                            dr["Blm_Adi"] = BirimAdi;
                                                            dr["Durum"] = 1;
                                                            DtBolumListesi.Rows.Add(dr);
                                                            grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], dr["ID"]);
                                                        }
                                                    }
                                                }
                                            }
                                            else if (grdPersonelListesiIc.VisibleColumns[i + 3].Name == "gcDepartman")
                                            {
                                                // Department names follow the same three steps,
                                                // against DtDepartmanListesi and then
                                                // P_Departmanlar.
                                                string DepartmanAdi = BirimKayitIkinci[i].TrimEnd();
                                                if (!string.IsNullOrEmpty(DepartmanAdi))
                                                {
                                                    string MaxDepartman = DtDepartmanListesi.Compute("Max(ID)", "Dpt_Adi='" + DepartmanAdi.Replace("'", "''") + "'").ToString();
                                                    if (!string.IsNullOrEmpty(MaxDepartman))
                                                    {
                                                        grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], MaxDepartman);
                                                    }
                                                    else
                                                    {
                                                        var AddMaxDepartman = DtMaxDepartman.Compute("Max(Dpt_Id)", "Dpt_Adi='" + DepartmanAdi.Replace("'", "''") + "'").ToString();
                                                        if (!string.IsNullOrEmpty(AddMaxDepartman.ToString()))
                                                        {
                                                            DataRow dr = DtDepartmanListesi.NewRow();
                                                            dr["ID"] = Convert.ToInt32(AddMaxDepartman);
                                                            dr["Dpt_Adi"] = DepartmanAdi;
                                                            dr["Durum"] = 0;
                                                            DtDepartmanListesi.Rows.Add(dr);
                                                            grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], Convert.ToInt32(AddMaxDepartman));
                                                        }
                                                        else
                                                        {
                                                            DataRow dr = DtDepartmanListesi.NewRow();
                                                            dr["ID"] = "Y" + (++YeniKayitSayaci);
                                                            dr["Dpt_Adi"] = DepartmanAdi;
                                                            dr["Durum"] = 1;
                                                            DtDepartmanListesi.Rows.Add(dr);
                                                            grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], dr["ID"]);
                                                        }
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // Non-lookup columns take the cell text with
                                                // trailing spaces removed. Any conversion to the
                                                // column's type is left to the bound DataTable.
                                                grdPersonelListesiIc.SetRowCellValue(rH, grdPersonelListesiIc.VisibleColumns[i + 3], BirimKayitIkinci[i].TrimEnd());
                                            }
                                        }

                                        // The photo file is looked for under the TC number in the
                                        // chosen folder. A .jpg is preferred over a .png, and the
                                        // row keeps no picture if neither exists.
                                        // Path.Combine: Mono'da libgdiplus ters eğik çizgili yolu açamıyor.
                                        string gelenresimyolu = grdPersonelListesiIc.GetRowCellValue(rH, "Prs_TCKimlikNo").ToString();
                                        // ClsResim.Resmi_Byte_a_Cevir turns the loaded image into
                                        // the bytes stored in Prs_Resim, and btnKaydet sends those
                                        // bytes in its insert.
                                        if (ClsDosya.DosyaVarmi(Path.Combine(txtResimKlasorü.Text, gelenresimyolu + ".jpg")))
                                        {
                                            Image resim = Image.FromFile(Path.Combine(txtResimKlasorü.Text, gelenresimyolu + ".jpg"));
                                            grdPersonelListesiIc.SetRowCellValue(rH, "Prs_Resim", ClsResim.Resmi_Byte_a_Cevir(resim));
                                        }
                                        else if (ClsDosya.DosyaVarmi(Path.Combine(txtResimKlasorü.Text, gelenresimyolu + ".png")))
                                        {
                                            Image resim = Image.FromFile(Path.Combine(txtResimKlasorü.Text, gelenresimyolu + ".png"));
                                            grdPersonelListesiIc.SetRowCellValue(rH, "Prs_Resim", ClsResim.Resmi_Byte_a_Cevir(resim));
                                        }

                                        // Checks whether the TC number is already in
                                        // M_Personeller. A match makes the row Kayıtlı (0), so it
                                        // is skipped on save, and the record's Prs_Id is shown in
                                        // the User Id cell. No match makes it Yeni (1) with the
                                        // next unused user number.
                                        var userid = Araclar.Getir.GetData(Getir.GetDataMod.Deger,"Prs_Id","M_Personeller","Prs_TCKimlikNo='" + gelenresimyolu.Replace("'", "''") + "'").ToString();
                                        if (string.IsNullOrEmpty(userid.ToString()))
                                        {
                                            grdPersonelListesiIc.SetRowCellValue(rH, "Per_KayitDurum", 1);
                                            grdPersonelListesiIc.SetRowCellValue(rH, "Prs_UserId", KullanilmayanaUserIdYiGetir());
                                        }
                                        else
                                        {
                                            grdPersonelListesiIc.SetRowCellValue(rH, "Per_KayitDurum", 0);
                                            grdPersonelListesiIc.SetRowCellValue(rH, "Prs_UserId", userid);
                                        }

                                        // The card number is read as hex, and its first four byte
                                        // pairs are reversed before converting to decimal. For
                                        // example, "1A2B3C4D" becomes "4D3C2B1A", which is stored
                                        // as 1295788826. A value shorter than 8 characters, or one
                                        // with non-hex characters, throws, and the catch marks the
                                        // row Hatalı.
                                        string Gelensifre = grdPersonelListesiIc.GetRowCellValue(rH, "Prs_KartNo").ToString();
                                        if (!string.IsNullOrEmpty(Gelensifre))
                                        {
                                            string Sifre = Gelensifre.Substring(6, 2);
                                            Sifre += Gelensifre.Substring(4, 2);
                                            Sifre += Gelensifre.Substring(2, 2);
                                            Sifre += Gelensifre.Substring(0, 2);
                                            grdPersonelListesiIc.SetRowCellValue(rH, "Prs_KartNo", Convert.ToInt64(Sifre, 16).ToString());
                                        }
                                        // Repaints the main grid, the count panel and the four
                                        // status grids, so the rows and lookup names added for
                                        // this line show at once.
                                        grdPersonelListesi.Refresh();
                                        pnlAdet.Refresh();
                                        grdYeniGrupListesi.Refresh();
                                        grdYeniSirketListesi.Refresh();
                                        grdYeniBolumListesi.Refresh();
                                        grdYeniDepartmanListesi.Refresh();
                                    }
                                    else
                                    {
                                        // A line with the wrong number of cells ends the paste
                                        // here. Rows added from earlier lines stay in the list.
                                        BekleFormu.Dispose();
                                        ClsGridControlTools.GridiGuncelle(grdPersonelListesiIc);
                                        MessageBox.Show("Kopyalanan Verinin Sütun Adedi Listeye Sığmıyor.\nKaynak Tablo ile Hedef Liste Aynı Boyutta Olmalıdır.");
                                        return;
                                    }
                                }
                            }
                            catch
                            {
                                // Status 3 (Hatalı) keeps the row visible but leaves it out of
                                // btnKaydet, which inserts only status 1.
                                grdPersonelListesiIc.SetRowCellValue(rH, "Per_KayitDurum", 3);
                            }
                        }
                    }
                }
            }
            catch { }
            // Normal end of the paste: closes the wait dialog and refreshes the grid.
            BekleFormu.Dispose();
            ClsGridControlTools.GridiGuncelle(grdPersonelListesiIc);
        }
        /// <summary>
        /// MultiSelect is on, so every selected row is removed from DtPersonelListesi. Lookup
        /// entries those rows used stay in their tables.
        /// </summary>
        private void btnSecilenleriKaldir_Click(object sender, EventArgs e)
        {
            grdPersonelListesiIc.DeleteSelectedRows();
        }
        /// <summary>
        /// Replaces all tables, so pending lookup names are dropped as well. The User Id cache and
        /// the "Y" counter are kept, so numbers handed out earlier are not handed out again.
        /// </summary>
        private void btnListeyiTemizle_Click(object sender, EventArgs e)
        {
            TablolariHaziarla();
        }
        /// <summary>
        /// Saves in a fixed order: grid edits are committed first, then pending groups, companies,
        /// sections and departments are inserted, then personnel rows. Personnel rows must come
        /// last so their lookup columns already hold real identities instead of "Y" texts.
        /// </summary>
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Commits any cell still being edited, so its value is in DtPersonelListesi before the
            // table is read.
            ClsGridControlTools.GridiGuncelle(grdPersonelListesiIc);
            WaitDialogForm BekleFormu = new WaitDialogForm("Kullanıcılar Oluşturuluyor.", "Lütfen Bekleyiniz.");
            // Only entries with Durum "1" are inserted. Setting Durum to 0 afterwards keeps a
            // second save from inserting them again.
            for (int j = 0; j < DtGrupListesi.Rows.Count; j++)
            {
                if (DtGrupListesi.Rows[j]["Durum"].ToString() == "1")
                {
                    // The referencing rows must be collected before ID is overwritten. For
                    // example, rows holding GrupId "Y4" are found first, then the entry's ID
                    // becomes its new identity, say 17, and each found row gets 17.
                    var personelAr = DtPersonelListesi.Select("GrupId='" + DtGrupListesi.Rows[j]["ID"] + "'");
                    // SCOPE_IDENTITY() in the same batch returns the identity of this insert,
                    // which ExecuteScalar hands back as the new ID. New groups are stored as
                    // 'AKTİF' with Grp_Izin 1.
                    DtGrupListesi.Rows[j]["ID"] = oFactory.ExecuteScalar(CommandType.Text, "insert into P_Gruplar (Grp_Adi,Grp_Durum,Grp_Izin) VALUES ('" + DtGrupListesi.Rows[j]["Grp_Adi"].ToString().Replace("'", "''") + "','AKTİF',1); SELECT SCOPE_IDENTITY()".ToString());
                    DtGrupListesi.Rows[j]["Durum"] = 0;
                    for (int s = 0; s < personelAr.Length; s++)
                    {
                        personelAr[s]["GrupId"] = DtGrupListesi.Rows[j]["ID"];
                    }
                }
            }

            // Pending companies, handled the same way as groups but inserting only Srk_Adi.
            for (int j = 0; j < DtSirketListesi.Rows.Count; j++)
            {
                if (DtSirketListesi.Rows[j]["Durum"].ToString() == "1")
                {
                    var personelAr = DtPersonelListesi.Select("SirketId='" + DtSirketListesi.Rows[j]["ID"] + "'");
                    DtSirketListesi.Rows[j]["ID"] = oFactory.ExecuteScalar(CommandType.Text, "insert into P_Sirketler (Srk_Adi) VALUES ('" + DtSirketListesi.Rows[j]["Srk_Adi"].ToString().Replace("'", "''") + "'); SELECT SCOPE_IDENTITY()".ToString());
                    DtSirketListesi.Rows[j]["Durum"] = 0;
                    for (int s = 0; s < personelAr.Length; s++)
                    {
                        personelAr[s]["SirketId"] = DtSirketListesi.Rows[j]["ID"];
                    }
                }
            }

            // Pending sections, handled the same way, inserting Blm_Adi.
            for (int j = 0; j < DtBolumListesi.Rows.Count; j++)
            {
                if (DtBolumListesi.Rows[j]["Durum"].ToString() == "1")
                {
                    var personelAr = DtPersonelListesi.Select("BolumId='" + DtBolumListesi.Rows[j]["ID"] + "'");
                    DtBolumListesi.Rows[j]["ID"] = oFactory.ExecuteScalar(CommandType.Text, "insert into P_Bolumler (Blm_Adi) VALUES ('" + DtBolumListesi.Rows[j]["Blm_Adi"].ToString().Replace("'", "''") + "'); SELECT SCOPE_IDENTITY()".ToString());
                    DtBolumListesi.Rows[j]["Durum"] = 0;
                    for (int s = 0; s < personelAr.Length; s++)
                    {
                        personelAr[s]["BolumId"] = DtBolumListesi.Rows[j]["ID"];
                    }
                }
            }

            // Pending departments, handled the same way, inserting Dpt_Adi.
            for (int j = 0; j < DtDepartmanListesi.Rows.Count; j++)
            {
                if (DtDepartmanListesi.Rows[j]["Durum"].ToString() == "1")
                {
                    var personelAr = DtPersonelListesi.Select("DepartmanId='" + DtDepartmanListesi.Rows[j]["ID"] + "'");
                    DtDepartmanListesi.Rows[j]["ID"] = oFactory.ExecuteScalar(CommandType.Text, "insert into P_Departmanlar (Dpt_Adi) VALUES ('" + DtDepartmanListesi.Rows[j]["Dpt_Adi"].ToString().Replace("'", "''") + "'); SELECT SCOPE_IDENTITY()".ToString());
                    DtDepartmanListesi.Rows[j]["Durum"] = 0;
                    for (int s = 0; s < personelAr.Length; s++)
                    {
                        personelAr[s]["DepartmanId"] = DtDepartmanListesi.Rows[j]["ID"];
                    }
                }
            }

            // Only rows at status 1 are inserted. Kayıtlı (0), Kaydedildi (2) and Hatalı (3) rows
            // are passed over.
            for (int i = 0; i < DtPersonelListesi.Rows.Count; i++)
            {
                if (Convert.ToInt32(DtPersonelListesi.Rows[i]["Per_KayitDurum"]) == 1)
                {
                    // Moves grid focus to the row being saved, so progress can be followed in the
                    // list.
                    grdPersonelListesiIc.FocusedRowHandle = i;
                    // The 54 parameters match the 54 columns of the insert below, one to one and
                    // in the same order.
                    DBHelper.Parameters[] oPrm = new DBHelper.Parameters[54];
                    oPrm[0].ParamName = "@Prs_Tip"; oPrm[0].ParamValue = 1;
                    oPrm[1].ParamName = "@Prs_UserId"; oPrm[1].ParamValue = Convert.ToInt32(DtPersonelListesi.Rows[i]["Prs_UserId"]);
                    oPrm[2].ParamName = "@Prs_TCKimlikNo"; oPrm[2].ParamValue = DtPersonelListesi.Rows[i]["Prs_TCKimlikNo"].ToString();
                    oPrm[3].ParamName = "@Prs_SiciliNo"; oPrm[3].ParamValue = DtPersonelListesi.Rows[i]["Prs_SiciliNo"].ToString();
                    oPrm[4].ParamName = "@Prs_Ad"; oPrm[4].ParamValue = DtPersonelListesi.Rows[i]["Prs_Ad"].ToString();
                    oPrm[5].ParamName = "@Prs_Soyad"; oPrm[5].ParamValue = DtPersonelListesi.Rows[i]["Prs_Soyad"].ToString();
                    oPrm[6].ParamName = "@Prs_Resim";
                    // A row without a photo sends a typed binary null instead of an empty value.
                    if (!string.IsNullOrEmpty(DtPersonelListesi.Rows[i]["Prs_Resim"].ToString()))
                        oPrm[6].ParamValue = DtPersonelListesi.Rows[i]["Prs_Resim"];
                    else
                        oPrm[6].ParamValue = System.Data.SqlTypes.SqlBinary.Null;
                    // An empty birth date is sent as DBNull; anything else is converted with
                    // Convert.ToDateTime.
                    oPrm[7].ParamName = "@Prs_DogumTarihi";
                    if (!string.IsNullOrEmpty(DtPersonelListesi.Rows[i]["Prs_DogumTarihi"].ToString()))
                        oPrm[7].ParamValue = Convert.ToDateTime(DtPersonelListesi.Rows[i]["Prs_DogumTarihi"]);
                    else
                        oPrm[7].ParamValue = DBNull.Value;
                    // Lookup IDs are sent as held in the row. After the loops above, these are
                    // database identities, or unset when the cell was empty.
                    oPrm[8].ParamName = "@Prs_GrupId"; oPrm[8].ParamValue = DtPersonelListesi.Rows[i]["GrupId"];
                    oPrm[9].ParamName = "@Prs_SirketId"; oPrm[9].ParamValue = DtPersonelListesi.Rows[i]["SirketId"];
                    oPrm[10].ParamName = "@Prs_BolumId"; oPrm[10].ParamValue = DtPersonelListesi.Rows[i]["BolumId"];
                    oPrm[11].ParamName = "@Prs_DepartmanId"; oPrm[11].ParamValue = DtPersonelListesi.Rows[i]["DepartmanId"];
                    oPrm[12].ParamName = "@Prs_Unvan"; oPrm[12].ParamValue = DtPersonelListesi.Rows[i]["Prs_Unvan"];
                    oPrm[13].ParamName = "@Prs_Gorevi"; oPrm[13].ParamValue = DtPersonelListesi.Rows[i]["Prs_Gorevi"];
                    oPrm[14].ParamName = "@Prs_Il"; oPrm[14].ParamValue = DtPersonelListesi.Rows[i]["Prs_Il"];
                    oPrm[15].ParamName = "@Prs_Ilce"; oPrm[15].ParamValue = DtPersonelListesi.Rows[i]["Prs_Ilce"];
                    oPrm[16].ParamName = "@Prs_Adres"; oPrm[16].ParamValue = DtPersonelListesi.Rows[i]["Prs_Adres"];
                    oPrm[17].ParamName = "@Prs_CepTelefonu"; oPrm[17].ParamValue = DtPersonelListesi.Rows[i]["Prs_CepTelefonu"];
                    oPrm[18].ParamName = "@Prs_EvTelefonu"; oPrm[18].ParamValue = DtPersonelListesi.Rows[i]["Prs_EvTelefonu"];
                    oPrm[19].ParamName = "@Prs_IsTelefonu"; oPrm[19].ParamValue = DtPersonelListesi.Rows[i]["Prs_IsTelefonu"];
                    oPrm[20].ParamName = "@Prs_Dahili"; oPrm[20].ParamValue = DtPersonelListesi.Rows[i]["Prs_Dahili"];
                    oPrm[21].ParamName = "@Prs_Email"; oPrm[21].ParamValue = DtPersonelListesi.Rows[i]["Prs_Email"];
                    oPrm[22].ParamName = "@Prs_Durum"; oPrm[22].ParamValue = "AKTİF";
                    // An empty start date falls back to ClsAktif.Simdi.
                    oPrm[23].ParamName = "@Prs_IseGirisTarihi";
                    if (string.IsNullOrEmpty(DtPersonelListesi.Rows[i]["Prs_IseGirisTarihi"].ToString()))
                        oPrm[23].ParamValue = ClsAktif.Simdi;
                    else
                        oPrm[23].ParamValue = Convert.ToDateTime(DtPersonelListesi.Rows[i]["Prs_IseGirisTarihi"]);
                    // An empty leaving date ends up as DBNull.
                    oPrm[24].ParamName = "@Prs_IstenCikisTarihi";
                    if (!string.IsNullOrEmpty(DtPersonelListesi.Rows[i]["Prs_IstenCikisTarihi"].ToString()))
                        oPrm[24].ParamValue = Convert.ToDateTime(DtPersonelListesi.Rows[i]["Prs_IstenCikisTarihi"]);
                    else
                    {
                        oPrm[24].ParamValue = SqlDbType.VarBinary;
                        oPrm[24].ParamValue = DBNull.Value;
                    }
                    oPrm[25].ParamName = "@Prs_Kullanicimi"; oPrm[25].ParamValue = 0;
                    // User name and device name are both built as Ad + space + Soyad. A row left
                    // at its defaults gives "Yeni Personel".
                    oPrm[26].ParamName = "@Prs_KullaniciAdi"; oPrm[26].ParamValue = DtPersonelListesi.Rows[i]["Prs_Ad"] + " " + DtPersonelListesi.Rows[i]["Prs_Soyad"];
                    oPrm[27].ParamName = "@Prs_KullaniciSifresi"; oPrm[27].ParamValue = "MlltNTIxU0ZXN1lsZEdOQT09cktBWDE=";
                    oPrm[28].ParamName = "@Prs_Aciklama"; oPrm[28].ParamValue = DtPersonelListesi.Rows[i]["Prs_Aciklama"];
                    oPrm[29].ParamName = "@Prs_KanGrubu"; oPrm[29].ParamValue = DtPersonelListesi.Rows[i]["Prs_KanGrubu"];
                    oPrm[30].ParamName = "@Prs_Cinsiyeti"; oPrm[30].ParamValue = DtPersonelListesi.Rows[i]["Prs_Cinsiyeti"];
                    oPrm[31].ParamName = "@Prs_MedeniHali"; oPrm[31].ParamValue = DtPersonelListesi.Rows[i]["Prs_MedeniHali"];
                    oPrm[32].ParamName = "@Prs_IzinDurumu"; oPrm[32].ParamValue = 1;
                    oPrm[33].ParamName = "@Prs_Yetki"; oPrm[33].ParamValue = 0;
                    oPrm[34].ParamName = "@Prs_CihazPrsAdi"; oPrm[34].ParamValue = DtPersonelListesi.Rows[i]["Prs_Ad"] + " " + DtPersonelListesi.Rows[i]["Prs_Soyad"];
                    oPrm[35].ParamName = "@Prs_KartNo"; oPrm[35].ParamValue = DtPersonelListesi.Rows[i]["Prs_KartNo"];
                    oPrm[36].ParamName = "@Prs_Sifre"; oPrm[36].ParamValue = DtPersonelListesi.Rows[i]["Prs_Sifre"];
                    oPrm[37].ParamName = "@Prs_DllGrup"; oPrm[37].ParamValue = "Genel";
                    oPrm[38].ParamName = "@Prs_OzelAlan01"; oPrm[38].ParamValue = DtPersonelListesi.Rows[i]["Prs_OzelAlan01"];
                    oPrm[39].ParamName = "@Prs_OzelAlan02"; oPrm[39].ParamValue = DtPersonelListesi.Rows[i]["Prs_OzelAlan02"];
                    oPrm[40].ParamName = "@Prs_OzelAlan03"; oPrm[40].ParamValue = DtPersonelListesi.Rows[i]["Prs_OzelAlan03"];
                    oPrm[41].ParamName = "@Prs_OzelAlan04"; oPrm[41].ParamValue = DtPersonelListesi.Rows[i]["Prs_OzelAlan04"];
                    oPrm[42].ParamName = "@Prs_OzelAlan05"; oPrm[42].ParamValue = DtPersonelListesi.Rows[i]["Prs_OzelAlan05"];
                    oPrm[43].ParamName = "@Prs_OzelAlan06"; oPrm[43].ParamValue = DtPersonelListesi.Rows[i]["Prs_OzelAlan06"];
                    oPrm[44].ParamName = "@Prs_OzelAlan07"; oPrm[44].ParamValue = DtPersonelListesi.Rows[i]["Prs_OzelAlan07"];
                    oPrm[45].ParamName = "@Prs_OzelAlan08"; oPrm[45].ParamValue = DtPersonelListesi.Rows[i]["Prs_OzelAlan08"];
                    oPrm[46].ParamName = "@Prs_OzelAlan09"; oPrm[46].ParamValue = DtPersonelListesi.Rows[i]["Prs_OzelAlan09"];
                    oPrm[47].ParamName = "@Prs_OzelAlan10"; oPrm[47].ParamValue = DtPersonelListesi.Rows[i]["Prs_OzelAlan10"];
                    oPrm[48].ParamName = "@Prs_KaydedenPrsId"; oPrm[48].ParamValue = ClsAktif.KullaniciID;
                    oPrm[49].ParamName = "@Prs_KayitTarihi"; oPrm[49].ParamValue = ClsAktif.Simdi;
                    oPrm[50].ParamName = "@Prs_KendiYetkisi"; oPrm[50].ParamValue = 0;
                    oPrm[51].ParamName = "@Prs_GrupYetkisi"; oPrm[51].ParamValue = 1;
                    oPrm[52].ParamName = "@Prs_BlgId"; oPrm[52].ParamValue = "-1";
                    oPrm[53].ParamName = "@Prs_ParmakMod"; oPrm[53].ParamValue = 0;
                    oFactory.ExecuteNonQuery(CommandType.Text, "insert into M_Personeller (Prs_Tip, Prs_UserId, Prs_TCKimlikNo, Prs_SiciliNo, Prs_Ad, Prs_Soyad, Prs_Resim, Prs_DogumTarihi, Prs_GrupId, Prs_SirketId, Prs_BolumId, Prs_DepartmanId, Prs_Unvan, Prs_Gorevi, Prs_Il, Prs_Ilce, Prs_Adres, Prs_CepTelefonu, Prs_EvTelefonu, Prs_IsTelefonu, Prs_Dahili, Prs_Email, Prs_Durum, Prs_IseGirisTarihi, Prs_IstenCikisTarihi, Prs_Kullanicimi, Prs_KullaniciAdi, Prs_KullaniciSifresi, Prs_Aciklama, Prs_KanGrubu, Prs_Cinsiyeti, Prs_MedeniHali, Prs_IzinDurumu, Prs_Yetki, Prs_CihazPrsAdi, Prs_KartNo, Prs_Sifre, Prs_DllGrup, Prs_OzelAlan01, Prs_OzelAlan02, Prs_OzelAlan03, Prs_OzelAlan04, Prs_OzelAlan05, Prs_OzelAlan06, Prs_OzelAlan07, Prs_OzelAlan08, Prs_OzelAlan09, Prs_OzelAlan10, Prs_KaydedenPrsId, Prs_KayitTarihi, Prs_KendiYetkisi, Prs_GrupYetkisi, Prs_BlgId, Prs_ParmakMod) VALUES (@Prs_Tip, @Prs_UserId, @Prs_TCKimlikNo, @Prs_SiciliNo, @Prs_Ad, @Prs_Soyad, @Prs_Resim, @Prs_DogumTarihi, @Prs_GrupId, @Prs_SirketId, @Prs_BolumId, @Prs_DepartmanId, @Prs_Unvan, @Prs_Gorevi, @Prs_Il, @Prs_Ilce, @Prs_Adres, @Prs_CepTelefonu, @Prs_EvTelefonu, @Prs_IsTelefonu, @Prs_Dahili, @Prs_Email, @Prs_Durum, @Prs_IseGirisTarihi, @Prs_IstenCikisTarihi, @Prs_Kullanicimi, @Prs_KullaniciAdi, @Prs_KullaniciSifresi, @Prs_Aciklama, @Prs_KanGrubu, @Prs_Cinsiyeti, @Prs_MedeniHali, @Prs_IzinDurumu, @Prs_Yetki, @Prs_CihazPrsAdi, @Prs_KartNo, @Prs_Sifre, @Prs_DllGrup, @Prs_OzelAlan01, @Prs_OzelAlan02, @Prs_OzelAlan03, @Prs_OzelAlan04, @Prs_OzelAlan05, @Prs_OzelAlan06, @Prs_OzelAlan07, @Prs_OzelAlan08, @Prs_OzelAlan09, @Prs_OzelAlan10, @Prs_KaydedenPrsId, @Prs_KayitTarihi, @Prs_KendiYetkisi, @Prs_GrupYetkisi, @Prs_BlgId, @Prs_ParmakMod)", oPrm);
                    // Status 2 (Kaydedildi) marks the row as done, so a second press of save skips
                    // it.
                    DtPersonelListesi.Rows[i]["Per_KayitDurum"] = 2;
                    grdPersonelListesi.Refresh();
                }

            }
            BekleFormu.Dispose();
        }

        /// <summary>
        /// Returns the clipboard content in Unicode text form, or null when there is no text in
        /// that form.
        /// </summary>
        public string KopyalananBilgiyiAl()
        {
            string Bilgi = "";
            IDataObject clipboardData = Clipboard.GetDataObject();
            if (clipboardData == null)
            {
                Bilgi = "";
            }
            if (!clipboardData.GetDataPresent(DataFormats.Text))
            {
                Bilgi = "";
            }
            Bilgi = (string)clipboardData.GetData(DataFormats.UnicodeText); // Text biçimi (Mono'da ASCII, Windows'ta ANSI) Ü, Ş, İ gibi harfleri "?" yapar.
            return Bilgi;
        }
        /// <summary>
        /// NoAction turns off the grid's own message when ValidateRow rejects a row. The column
        /// errors set there are all the user sees.
        /// </summary>
        private void grdPersonelListesiIc_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.NoAction;
        }
        /// <summary>
        /// Rejects a row whose Ad or Soyad is empty. Both checks run, so both columns can be
        /// flagged at once. The values are read from the focused row.
        /// </summary>
        private void grdPersonelListesiIc_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            string adi = grdPersonelListesiIc.GetFocusedRowCellValue("Prs_Ad").ToString();
            if (string.IsNullOrEmpty(adi))
            {
                grdPersonelListesiIc.SetColumnError(gcAd, "Lütfen Personel Adını Giriniz.");
                e.Valid = false;
            }

            string soyadi = grdPersonelListesiIc.GetFocusedRowCellValue("Prs_Soyad").ToString();
            if (string.IsNullOrEmpty(soyadi))
            {
                grdPersonelListesiIc.SetColumnError(gcSoyad, "Lütfen Personel Soyadını Giriniz.");
                e.Valid = false;
            }
        }

        /// <summary>
        /// Opens the folder picker at the current folder, if one is set. The path changes only when
        /// the dialog ends with OK, and later pastes search this folder for photos.
        /// </summary>
        private void txtResimKlasorü_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            folderBrowserDialog1.ShowNewFolderButton = false;
            if (!string.IsNullOrEmpty(txtResimKlasorü.Text))
                folderBrowserDialog1.SelectedPath = txtResimKlasorü.Text;
            DialogResult dresult = folderBrowserDialog1.ShowDialog();
            if (dresult == DialogResult.OK)
            {
                txtResimKlasorü.Text = folderBrowserDialog1.SelectedPath;
            }
        }

        /// <summary>
        /// Saves the grid layout, including which columns are visible, to the Ayarlar folder, and
        /// the photo folder as the user parameter AKTAR_DIZIN. FrmPersonelDisVeriAl_Load reads both
        /// back, so the layout sets the paste cell count on the next run too.
        /// </summary>
        private void FrmPersonelDisVeriAl_FormClosing(object sender, FormClosingEventArgs e)
        {
            grdPersonelListesiIc.SaveLayoutToXml(Araclar.ClsDosya.KlasoruGetir("Ayarlar") + "\\grdPersonelAlmaListesiIc.xml");
            Parametreler.ParametreKaydet(Parametreler.Mod.Kullanici, "AKTAR_DIZIN", txtResimKlasorü.Text);
        }

        /// <summary>
        /// A saved layout is restored only if its file exists; otherwise the designer layout stays.
        /// The photo folder defaults to an empty string.
        /// </summary>
        private void FrmPersonelDisVeriAl_Load(object sender, EventArgs e)
        {
            string GridFileName = Araclar.ClsDosya.KlasoruGetir("Ayarlar") + "\\grdPersonelAlmaListesiIc.xml";
            if (File.Exists(GridFileName))
                grdPersonelListesiIc.RestoreLayoutFromXml(GridFileName);
            txtResimKlasorü.Text = Parametreler.ParametreGetir(Parametreler.Mod.Kullanici, "AKTAR_DIZIN", string.Empty).ToString();
        }

        /// <summary>
        /// Recounts the Yeni (1) and Kayıtlı (0) rows whenever the grid's row count changes. For
        /// example, 5 rows, 3 of them with unknown TC numbers, show "3 Adet" and "2 Adet".
        /// </summary>
        private void grdPersonelListesiIc_RowCountChanged(object sender, EventArgs e)
        {
            var Eklenecek = DtPersonelListesi.Compute("Count(Per_KayitDurum)", "Per_KayitDurum=1");
            lblYeniAdedi.Text = Eklenecek + " Adet";
            var Var = DtPersonelListesi.Compute("Count(Per_KayitDurum)", "Per_KayitDurum=0");
            lblKayitliAdedi.Text = Var + " Adet";
        }

        /// <summary>
        /// Returns the lowest user number not in use and reserves it. The used numbers come from
        /// M_Personeller and P_ZiyaretKartlar. They are read once into DtKullanilanlar, which is
        /// kept for the life of the form.
        /// </summary>
        public int KullanilmayanaUserIdYiGetir()
        {
            int Maks = 0;
            int Use_Id = 0;
            if (DtKullanilanlar == null)
            {
                DtKullanilanlar = oFactory.DataAdapter(CommandType.Text, "Select Prs_UserId As UserNo From M_Personeller Where Not Prs_UserId Is Null UNION Select Krt_UserId As UserNo From P_ZiyaretKartlar").Tables[0];
            }
            // The else branch gives 1 only when the database check returns DBNull and the cache is
            // empty.
            if (Araclar.Getir.GetData(Getir.GetDataMod.Deger, "Prs_UserId", "M_Personeller") != DBNull.Value || DtKullanilanlar.Rows.Count > 0)
            {
                System.Collections.Generic.List<int> SayiListesi = new System.Collections.Generic.List<int>();
                for (int i = 0; i < DtKullanilanlar.Rows.Count; i++)
                {
                    SayiListesi.Add(Convert.ToInt32(DtKullanilanlar.Rows[i]["UserNo"]));
                }
                // If the maximum equals the count, the numbers are taken as exactly 1..max and max
                // + 1 is used. For example, {1,2,3} gives Maks 3, equal to the count of 3, so the
                // result is 4.
                Maks = SayiListesi.Max();
                if (Maks == DtKullanilanlar.Rows.Count)
                {
                    Use_Id = Maks + 1;
                }
                else
                {
                    // Otherwise the first missing number below the maximum is used. For example,
                    // {1,2,5} has count 3 and Maks 5, so the scan stops at j = 3, and {2,3} gives
                    // 1.
                    for (int j = 1; j < Maks; j++)
                    {
                        DataRow[] if2 = DtKullanilanlar.Select("UserNo=" + j);
                        if (if2.Length == 0)
                        {
                            Use_Id = j;
                            break;
                        }
                    }
                }
            }
            else
            {
                Use_Id = 1;
            }

            // The chosen number is added to the cache, so the next call during the same paste will
            // not return it again.
            DataRow dr = DtKullanilanlar.NewRow();
            dr["UserNo"] = Use_Id;
            DtKullanilanlar.Rows.Add(dr);
            return Use_Id;
        }
        #endregion

    }
}
