/*
 * Lets the user pick one device model from a fixed catalogue and returns its details to the caller
 * through public fields. The constructor builds an in-memory DataTable of device rows, each with a
 * picture taken from the designer's image collection. That one table is bound both to the carousel
 * card view in the middle and to the searchable lookup at the top. Choosing a model in the lookup,
 * or pressing its glyph button, stores the lookup text in CihazModel, and CihaziSec moves focus to
 * the matching card. SecilenBilgileriYaz copies the focused card into the public fields when the
 * form is shown and when Tamam is pressed. Both buttons only hide the form, so the caller reads
 * the fields from the live instance.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace AccessKontrol
{
    public partial class FrmCihazSec : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Takes the model the caller already has, or the string Yeni when there is nothing to
        /// preselect. InitializeComponent must run first, because CihazlariTanimla reads pictures
        /// from CihazResimleri and binds the grid and lookup that InitializeComponent creates.
        /// </summary>
        public FrmCihazSec(string _Model)
        {
            InitializeComponent();
            // Fills DtCihazlar and assigns it as DataSource of both the card grid and the lookup,
            // so from this point on both views have rows to show and to search.
            CihazlariTanimla();
            // Requests keyboard focus for the card grid rather than the lookup editor, before the
            // form is displayed.
            grdCihazListesiOrta.Focus();
            // Stored only after the table exists. The string Yeni is the sentinel that
            // FrmCihazSec_Shown and CihaziSec treat as having no model to preselect; any other
            // value, including one that matches no row, counts as a model.
            CihazModel = _Model;
        }

        /// <summary>
        /// Image rebuilt from the focused card's CihazResmi bytes by SecilenBilgileriYaz. It stays
        /// null until that method has run at least once.
        /// </summary>
        public System.Drawing.Image CihazResim;
        /// <summary>
        /// Serves in both directions. It starts as the caller's value from the constructor. The
        /// lookup handlers then overwrite it with the lookup text, and SecilenBilgileriYaz
        /// overwrites it with the focused card's model.
        /// </summary>
        public string CihazModel;
        /// <summary>
        /// Full device name, copied from the focused card's CihazAdi cell by SecilenBilgileriYaz.
        /// </summary>
        public string CihazAdi;
        /// <summary>
        /// Yuz, Parmak, Kart and Sifre receive the focused card's capability cells as text, VAR or
        /// YOK exactly as written in CihazlariTanimla, rather than as booleans. A caller has to
        /// compare strings to test a capability.
        /// </summary>
        public string Yuz;
        public string Parmak;
        public string Kart;
        public string Sifre;
        /// <summary>
        /// DllGrup string of the focused card. Its layout field sits in the card view's
        /// HiddenItems, so no card displays it, yet SecilenBilgileriYaz still delivers it to the
        /// caller through this field.
        /// </summary>
        public string DllGrup;
        /// <summary>
        /// Single backing table for the lookup and the card view. Its columns are declared only in
        /// CihazlariTanimla. Calling that method a second time on the same instance would make
        /// Columns.Add reject the duplicate column names.
        /// </summary>
        DataTable DtCihazlar = new DataTable();

        /// <summary>
        /// Moves the card view's focus to the card whose CihazModel cell equals the CihazModel
        /// field. The comparison uses the string == operator, which is ordinal: a difference in
        /// case or spacing matches nothing, and the focus then stays where it was.
        /// </summary>
        void CihaziSec()
        {
            // With Yeni there is no model to look for, so the current focus is left untouched.
            if (CihazModel != "Yeni")
            {
                // Row handles run from 0 to RowCount - 1 in the view's display order. The view
                // sorts ascending by CihazAdi, so handle 0 is the card with the alphabetically
                // first name, not the row with SiraNo 1 and not the first row added.
                for (int Bak = 0; Bak < grdCihazListesiOrtaIc.RowCount; Bak++)
                {
                    // ToString is called on the cell directly; every row built in CihazlariTanimla
                    // sets CihazModel, so each cell holds a string. Example: with CihazModel equal
                    // to 12658, the card whose model is 12658 ID does not match and the loop goes
                    // on until it reaches the card whose model is exactly 12658.
                    if (grdCihazListesiOrtaIc.GetRowCellValue(Bak, "CihazModel").ToString() == CihazModel)
                    {
                        // Setting FocusedRowHandle makes that card the current one in the
                        // carousel. SecilenBilgileriYaz later reads this same focused row, so this
                        // line decides what the caller receives.
                        grdCihazListesiOrtaIc.FocusedRowHandle = Bak;
                        // Stops at the first match. If two rows ever shared a model string, only
                        // the one earlier in CihazAdi order could be reached this way.
                        break;
                    }

                }
            }
        }

        
        /// <summary>
        /// Builds the fixed device catalogue in DtCihazlar and binds it to both views. Each row has
        /// a SiraNo, a display name, picture bytes, a brand, a model, four VAR/YOK capability
        /// flags, a DllGrup string and an OnlineTetik flag. SiraNo runs from 1 to 74 with 22, 33,
        /// 34 and 37 absent, which gives 70 rows. No designer column binds SiraNo, and no other
        /// method reads it.
        /// </summary>
        void CihazlariTanimla()
        {
                // These names must match the FieldName strings in the designer and the names
                // passed to GetRowCellValue and GetFocusedRowCellValue. A column renamed here but
                // not there leaves the bound view column with no value to show, and the
                // focused-row read for it returns nothing.
                DtCihazlar.Columns.Add("SiraNo", typeof(Int32));
                DtCihazlar.Columns.Add("CihazAdi", typeof(String));
                // Typed Byte[] so that pcResim, the picture editor on the card, can draw the bytes
                // with Zoom sizing. A null cell would show that editor's NullText message instead
                // of an image.
                DtCihazlar.Columns.Add("CihazResmi", typeof(Byte[]));
                DtCihazlar.Columns.Add("CihazMarka", typeof(String));
                DtCihazlar.Columns.Add("CihazModel", typeof(String));
                // The capability columns and OnlineTetik are plain strings because the designer's
                // check editors map them: ValueChecked is VAR, ValueUnchecked is YOK, and a null
                // cell is drawn unchecked. The same mapping is used in the lookup popup and on the
                // cards. Text other than VAR or YOK would match neither state.
                DtCihazlar.Columns.Add("Yuz", typeof(String));
                DtCihazlar.Columns.Add("Parmak", typeof(String));
                DtCihazlar.Columns.Add("Kart", typeof(String));
                DtCihazlar.Columns.Add("Sifre", typeof(String));
                // Each value is a grouping string shared by many rows. It is passed through
                // unchanged to the caller and is not interpreted anywhere in this form.
                DtCihazlar.Columns.Add("DllGrup", typeof(String));
                // OnlineTetik is placed on each card through repositoryItemCheckEdit1, but
                // SecilenBilgileriYaz copies it into no public field.
                DtCihazlar.Columns.Add("OnlineTetik", typeof(String));

                // NewRow creates a row with this table's schema that stays detached until
                // Rows.Add. Any cell not assigned before the add would remain DBNull; every row in
                // this method assigns all eleven columns.
                DataRow Row1 = DtCihazlar.NewRow();
                Row1["SiraNo"] = 1;
                Row1["CihazAdi"] = "MAGIC FACE MF 300 YÜZ TANIMA SİSTEMİ";
                // The picture is taken from CihazResimleri by position and turned into bytes by
                // Araclar.ClsResim.Resmi_Byte_a_Cevir. SecilenBilgileriYaz later rebuilds an Image
                // with Byte_ı_Resme_Cevir. For SiraNo 1 through 54 the index is SiraNo minus one,
                // so this first row uses index 0.
                Row1["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[0]);
                Row1["CihazMarka"] = "MAGIC FACE";
                Row1["CihazModel"] = "MF 300";
                Row1["Yuz"] = "VAR";
                Row1["Parmak"] = "YOK";
                Row1["Kart"] = "VAR";
                Row1["Sifre"] = "VAR";
                Row1["DllGrup"] = "ZK Yuz";
                Row1["OnlineTetik"] = "VAR";
                // Rows are added in SiraNo order, but neither view shows them in that order. The
                // card view sorts by CihazAdi, and the lookup's popup grid has its own columns and
                // an auto-filter row that the user can type into.
                DtCihazlar.Rows.Add(Row1);

                DataRow Row2 = DtCihazlar.NewRow();
                Row2["SiraNo"] = 2;
                Row2["CihazAdi"] = "MAGIC FACE MF 301 YÜZ TANIMA SİSTEMİ";
                Row2["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[1]);
                Row2["CihazMarka"] = "MAGIC FACE";
                Row2["CihazModel"] = "MF 301";
                Row2["Yuz"] = "VAR";
                Row2["Parmak"] = "YOK";
                Row2["Kart"] = "VAR";
                Row2["Sifre"] = "VAR";
                Row2["DllGrup"] = "ZK Yuz";
                Row2["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row2);

                DataRow Row3 = DtCihazlar.NewRow();
                Row3["SiraNo"] = 3;
                Row3["CihazAdi"] = "MAGIC FACE MF 302 YÜZ TANIMA SİSTEMİ";
                Row3["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[2]);
                Row3["CihazMarka"] = "MAGIC FACE";
                Row3["CihazModel"] = "MF 302";
                Row3["Yuz"] = "VAR";
                Row3["Parmak"] = "VAR";
                Row3["Kart"] = "VAR";
                Row3["Sifre"] = "VAR";
                Row3["DllGrup"] = "ZK Yuz";
                Row3["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row3);

                DataRow Row4 = DtCihazlar.NewRow();
                Row4["SiraNo"] = 4;
                Row4["CihazAdi"] = "MAGIC FACE MF 401 KARTLI ŞİFRELİ YÜZ TANIMA SİSTEMİ";
                Row4["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[3]);
                Row4["CihazMarka"] = "MAGIC FACE";
                Row4["CihazModel"] = "MF 401";
                Row4["Yuz"] = "VAR";
                Row4["Parmak"] = "YOK";
                Row4["Kart"] = "VAR";
                Row4["Sifre"] = "VAR";
                Row4["DllGrup"] = "ZK Yuz";
                Row4["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row4);

                DataRow Row5 = DtCihazlar.NewRow();
                Row5["SiraNo"] = 5;
                Row5["CihazAdi"] = "MAGIC FACE MF 402 PARMAK İZLİ KARTLI ŞİFRELİ YÜZ TANIMA SİSTEMİ";
                Row5["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[4]);
                Row5["CihazMarka"] = "MAGIC FACE";
                Row5["CihazModel"] = "MF 402";
                Row5["Yuz"] = "VAR";
                Row5["Parmak"] = "VAR";
                Row5["Kart"] = "VAR";
                Row5["Sifre"] = "VAR";
                Row5["DllGrup"] = "ZK Yuz";
                Row5["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row5);

                DataRow Row6 = DtCihazlar.NewRow();
                Row6["SiraNo"] = 6;
                Row6["CihazAdi"] = "MAGIC FACE MF 800 YÜZ TANIMA SİSTEMİ";
                Row6["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[5]);
                Row6["CihazMarka"] = "MAGIC FACE";
                Row6["CihazModel"] = "MF 800";
                Row6["Yuz"] = "VAR";
                Row6["Parmak"] = "VAR";
                Row6["Kart"] = "VAR";
                Row6["Sifre"] = "VAR";
                Row6["DllGrup"] = "ZK Yuz";
                Row6["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row6);

                DataRow Row7 = DtCihazlar.NewRow();
                Row7["SiraNo"] = 7;
                Row7["CihazAdi"] = "MAGIC FACE MF 810 PARMAK İZLİ KARTLI ŞİFRELİ YÜZ TANIMA SİSTEMİ";
                Row7["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[6]);
                Row7["CihazMarka"] = "MAGIC FACE";
                Row7["CihazModel"] = "MF 810";
                Row7["Yuz"] = "VAR";
                Row7["Parmak"] = "VAR";
                Row7["Kart"] = "VAR";
                Row7["Sifre"] = "VAR";
                Row7["DllGrup"] = "ZK Yuz";
                Row7["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row7);

                DataRow Row8 = DtCihazlar.NewRow();
                Row8["SiraNo"] = 8;
                Row8["CihazAdi"] = "MAGIC FACE MF 815 PARMAK İZLİ KARTLI ŞİFRELİ YÜZ TANIMA SİSTEMİ";
                Row8["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[7]);
                Row8["CihazMarka"] = "MAGIC FACE";
                Row8["CihazModel"] = "MF 815";
                Row8["Yuz"] = "VAR";
                Row8["Parmak"] = "VAR";
                Row8["Kart"] = "VAR";
                Row8["Sifre"] = "VAR";
                Row8["DllGrup"] = "ZK Yuz";
                Row8["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row8);

                DataRow Row9 = DtCihazlar.NewRow();
                Row9["SiraNo"] = 9;
                Row9["CihazAdi"] = "MAGIC PASS 20900 ID PARMAK İZLİ VE KARTLI PDKS TERMİNALİ";
                Row9["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[8]);
                Row9["CihazMarka"] = "MAGIC FACE";
                Row9["CihazModel"] = "20900 ID";
                Row9["Yuz"] = "YOK";
                Row9["Parmak"] = "VAR";
                Row9["Kart"] = "VAR";
                Row9["Sifre"] = "VAR";
                Row9["DllGrup"] = "ZK 1.0.7.9";
                Row9["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row9);

                DataRow Row10 = DtCihazlar.NewRow();
                Row10["SiraNo"] = 10;
                Row10["CihazAdi"] = "MAGIC PASS 20658 ID PARMAK İZLİ VE KARTLI PDKS TERMİNALİ";
                Row10["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[9]);
                Row10["CihazMarka"] = "MAGIC FACE";
                Row10["CihazModel"] = "20658 ID";
                Row10["Yuz"] = "YOK";
                Row10["Parmak"] = "VAR";
                Row10["Kart"] = "VAR";
                Row10["Sifre"] = "VAR";
                Row10["DllGrup"] = "ZK 1.0.7.9";
                Row10["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row10);

                DataRow Row11 = DtCihazlar.NewRow();
                Row11["SiraNo"] = 11;
                Row11["CihazAdi"] = "MAGIC PASS 19600 ID PARMAK İZLİ VE MAKERALI TANIMA SİSTEMİ";
                Row11["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[10]);
                Row11["CihazMarka"] = "MAGIC FACE";
                Row11["CihazModel"] = "19600 ID";
                Row11["Yuz"] = "YOK";
                Row11["Parmak"] = "VAR";
                Row11["Kart"] = "VAR";
                Row11["Sifre"] = "VAR";
                Row11["DllGrup"] = "ZK Renkli";
                Row11["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row11);

                DataRow Row12 = DtCihazlar.NewRow();
                Row12["SiraNo"] = 12;
                Row12["CihazAdi"] = "MAGIC PASS 19500 ID PARMAK İZLİ VE KARTLI PDKS TERMİNALİ";
                Row12["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[11]);
                Row12["CihazMarka"] = "MAGIC FACE";
                Row12["CihazModel"] = "19500 ID";
                Row12["Yuz"] = "YOK";
                Row12["Parmak"] = "VAR";
                Row12["Kart"] = "VAR";
                Row12["Sifre"] = "VAR";
                Row12["DllGrup"] = "ZK Renkli";
                Row12["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row12);

                DataRow Row13 = DtCihazlar.NewRow();
                Row13["SiraNo"] = 13;
                Row13["CihazAdi"] = "MAGIC PASS 20658 IDT PARMAK İZLİ VE KARTLI PDKS OKUYUCU";
                Row13["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[12]);
                Row13["CihazMarka"] = "MAGIC FACE";
                Row13["CihazModel"] = "20658 IDT";
                Row13["Yuz"] = "YOK";
                Row13["Parmak"] = "VAR";
                Row13["Kart"] = "VAR";
                Row13["Sifre"] = "VAR";
                Row13["DllGrup"] = "ZK 1.0.7.9";
                Row13["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row13);

                DataRow Row14 = DtCihazlar.NewRow();
                Row14["SiraNo"] = 14;
                Row14["CihazAdi"] = "MAGIC PASS 12450 ID PARMAK İZLİ VE KARTLI GEÇİŞ KONTROL CİHAZI";
                Row14["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[13]);
                Row14["CihazMarka"] = "MAGIC FACE";
                Row14["CihazModel"] = "12450 ID";
                Row14["Yuz"] = "YOK";
                Row14["Parmak"] = "VAR";
                Row14["Kart"] = "VAR";
                Row14["Sifre"] = "VAR";
                Row14["DllGrup"] = "ZK 1.0.7.9";
                Row14["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row14);

                DataRow Row15 = DtCihazlar.NewRow();
                Row15["SiraNo"] = 15;
                Row15["CihazAdi"] = "MAGIC PASS 12658 PARMAK İZLİ PDKS TERMİNALİ";
                Row15["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[14]);
                Row15["CihazMarka"] = "MAGIC FACE";
                Row15["CihazModel"] = "12658";
                Row15["Yuz"] = "YOK";
                Row15["Parmak"] = "VAR";
                Row15["Kart"] = "YOK";
                Row15["Sifre"] = "VAR";
                Row15["DllGrup"] = "ZK Renkli";
                Row15["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row15);

                DataRow Row16 = DtCihazlar.NewRow();
                Row16["SiraNo"] = 16;
                Row16["CihazAdi"] = "MAGIC PASS 12160 ID PARMAK İZLİ VE KARTLI KAPI AÇMA OKUYUCUSU";
                Row16["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[15]);
                Row16["CihazMarka"] = "MAGIC FACE";
                Row16["CihazModel"] = "12160 ID";
                Row16["Yuz"] = "YOK";
                Row16["Parmak"] = "VAR";
                Row16["Kart"] = "VAR";
                Row16["Sifre"] = "VAR";
                Row16["DllGrup"] = "ZK Renksiz";
                Row16["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row16);

                DataRow Row17 = DtCihazlar.NewRow();
                Row17["SiraNo"] = 17;
                Row17["CihazAdi"] = "MAGIC PASS 12658 ID PARMAK İZLİ VE PROXIMITY KARTLI PDKS TERMİNALİ";
                Row17["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[16]);
                Row17["CihazMarka"] = "MAGIC FACE";
                Row17["CihazModel"] = "12658 ID";
                Row17["Yuz"] = "YOK";
                Row17["Parmak"] = "VAR";
                Row17["Kart"] = "VAR";
                Row17["Sifre"] = "VAR";
                Row17["DllGrup"] = "ZK Renkli";
                Row17["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row17);

                DataRow Row18 = DtCihazlar.NewRow();
                Row18["SiraNo"] = 18;
                Row18["CihazAdi"] = "MAGIC PASS 12658 MF PARMAK İZLİ VE MİFARE KARTLI PDKS TERMİNALİ";
                Row18["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[17]);
                Row18["CihazMarka"] = "MAGIC FACE";
                Row18["CihazModel"] = "12658 MF";
                Row18["Yuz"] = "YOK";
                Row18["Parmak"] = "VAR";
                Row18["Kart"] = "VAR";
                Row18["Sifre"] = "VAR";
                Row18["DllGrup"] = "ZK Renkli";
                Row18["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row18);

                DataRow Row19 = DtCihazlar.NewRow();
                Row19["SiraNo"] = 19;
                Row19["CihazAdi"] = "MAGIC PASS 12400 ID PARMAK İZLİ VE KARTLI GEÇİŞ KONTROL SİSTEMİ";
                Row19["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[18]);
                Row19["CihazMarka"] = "MAGIC FACE";
                Row19["CihazModel"] = "12400 ID";
                Row19["Yuz"] = "YOK";
                Row19["Parmak"] = "VAR";
                Row19["Kart"] = "VAR";
                Row19["Sifre"] = "VAR";
                Row19["DllGrup"] = "ZK Renkli";
                Row19["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row19);

                DataRow Row20 = DtCihazlar.NewRow();
                Row20["SiraNo"] = 20;
                Row20["CihazAdi"] = "MAGIC PASS 12300 ID PARMAK İZLİ VE KARTLI GEÇİŞ KONTROL SİSTEMİ";
                Row20["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[19]);
                Row20["CihazMarka"] = "MAGIC FACE";
                Row20["CihazModel"] = "12300 ID";
                Row20["Yuz"] = "YOK";
                Row20["Parmak"] = "VAR";
                Row20["Kart"] = "VAR";
                Row20["Sifre"] = "YOK";
                Row20["DllGrup"] = "ZK Renksiz";
                Row20["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row20);

                DataRow Row21 = DtCihazlar.NewRow();
                Row21["SiraNo"] = 21;
                Row21["CihazAdi"] = "MAGIC PASS 17500 PARMAK İZİ PDKS TERMİNALİ";
                Row21["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[20]);
                Row21["CihazMarka"] = "MAGIC FACE";
                Row21["CihazModel"] = "17500";
                Row21["Yuz"] = "YOK";
                Row21["Parmak"] = "VAR";
                Row21["Kart"] = "YOK";
                Row21["Sifre"] = "VAR";
                Row21["DllGrup"] = "ZK Renkli";
                Row21["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row21);

                // SiraNo jumps from 21 to 23 here. The image index still follows the SiraNo minus
                // one rule and is 22, so image 21 of the collection is never used by any row.
                DataRow Row23 = DtCihazlar.NewRow();
                Row23["SiraNo"] = 23;
                Row23["CihazAdi"] = "MAGIC PASS 17000 PARMAK İZİ PDKS SİSTEMİ";
                Row23["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[22]);
                Row23["CihazMarka"] = "MAGIC FACE";
                Row23["CihazModel"] = "17000";
                Row23["Yuz"] = "YOK";
                Row23["Parmak"] = "VAR";
                Row23["Kart"] = "YOK";
                Row23["Sifre"] = "VAR";
                Row23["DllGrup"] = "ZK Renkli";
                Row23["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row23);

                DataRow Row24 = DtCihazlar.NewRow();
                Row24["SiraNo"] = 24;
                Row24["CihazAdi"] = "MAGIC PASS 16600 PARMAK İZİ PDKS SİSTEMİ";
                Row24["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[23]);
                Row24["CihazMarka"] = "MAGIC FACE";
                Row24["CihazModel"] = "16600";
                Row24["Yuz"] = "YOK";
                Row24["Parmak"] = "VAR";
                Row24["Kart"] = "YOK";
                Row24["Sifre"] = "VAR";
                Row24["DllGrup"] = "ZK Renksiz";
                Row24["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row24);

                DataRow Row25 = DtCihazlar.NewRow();
                Row25["SiraNo"] = 25;
                Row25["CihazAdi"] = "MAGIC PASS 16500 PARMAK İZİ PDKS SİSTEMİ";
                Row25["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[24]);
                Row25["CihazMarka"] = "MAGIC FACE";
                Row25["CihazModel"] = "16500";
                Row25["Yuz"] = "YOK";
                Row25["Parmak"] = "VAR";
                Row25["Kart"] = "YOK";
                Row25["Sifre"] = "VAR";
                Row25["DllGrup"] = "ZK Renksiz";
                Row25["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row25);

                DataRow Row26 = DtCihazlar.NewRow();
                Row26["SiraNo"] = 26;
                Row26["CihazAdi"] = "MAGIC PASS 15500 PARMAK İZİ PERSONEL TAKİP SİSTTEMİ";
                Row26["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[25]);
                Row26["CihazMarka"] = "MAGIC FACE";
                Row26["CihazModel"] = "15500";
                Row26["Yuz"] = "YOK";
                Row26["Parmak"] = "VAR";
                Row26["Kart"] = "YOK";
                Row26["Sifre"] = "VAR";
                Row26["DllGrup"] = "ZK Renksiz";
                Row26["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row26);

                DataRow Row27 = DtCihazlar.NewRow();
                Row27["SiraNo"] = 27;
                Row27["CihazAdi"] = "MAGIC PASS 15500 ID PARMAK İZLİ VE PROXIMITY KARTLI PDKS TERMİNALİ";
                Row27["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[26]);
                Row27["CihazMarka"] = "MAGIC FACE";
                Row27["CihazModel"] = "15500 ID";
                Row27["Yuz"] = "YOK";
                Row27["Parmak"] = "VAR";
                Row27["Kart"] = "VAR";
                Row27["Sifre"] = "VAR";
                Row27["DllGrup"] = "ZK Renksiz";
                Row27["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row27);

                DataRow Row28 = DtCihazlar.NewRow();
                Row28["SiraNo"] = 28;
                Row28["CihazAdi"] = "MAGIC PASS 14500 PARMAK İZİ PDKS TEMİRNALİ";
                Row28["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[27]);
                Row28["CihazMarka"] = "MAGIC FACE";
                Row28["CihazModel"] = "14500";
                Row28["Yuz"] = "YOK";
                Row28["Parmak"] = "VAR";
                Row28["Kart"] = "YOK";
                Row28["Sifre"] = "VAR";
                Row28["DllGrup"] = "ZK Renksiz";
                Row28["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row28);

                DataRow Row29 = DtCihazlar.NewRow();
                Row29["SiraNo"] = 29;
                Row29["CihazAdi"] = "MAGIC PASS 14500 ID PARMAK İZİ VE PROXIMITY KARTLI PDKS SİSTEMİ";
                Row29["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[28]);
                Row29["CihazMarka"] = "MAGIC FACE";
                Row29["CihazModel"] = "14500 ID";
                Row29["Yuz"] = "YOK";
                Row29["Parmak"] = "VAR";
                Row29["Kart"] = "VAR";
                Row29["Sifre"] = "VAR";
                Row29["DllGrup"] = "ZK Renksiz";
                Row29["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row29);

                DataRow Row30 = DtCihazlar.NewRow();
                Row30["SiraNo"] = 30;
                Row30["CihazAdi"] = "MAGIC PASS 12628 PARMAK İZLİ PDKS TERMİNALİ";
                Row30["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[29]);
                Row30["CihazMarka"] = "MAGIC FACE";
                Row30["CihazModel"] = "12628";
                Row30["Yuz"] = "YOK";
                Row30["Parmak"] = "VAR";
                Row30["Kart"] = "YOK";
                Row30["Sifre"] = "VAR";
                Row30["DllGrup"] = "ZK Renksiz";
                Row30["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row30);

                DataRow Row31 = DtCihazlar.NewRow();
                Row31["SiraNo"] = 31;
                Row31["CihazAdi"] = "MAGIC PASS 12628 ID PARMAK İZİ VE PROXIMITY KARTLI PDKS SİSTEMİ";
                Row31["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[30]);
                Row31["CihazMarka"] = "MAGIC FACE";
                Row31["CihazModel"] = "12628 ID";
                Row31["Yuz"] = "YOK";
                Row31["Parmak"] = "VAR";
                Row31["Kart"] = "VAR";
                Row31["Sifre"] = "VAR";
                Row31["DllGrup"] = "ZK Renksiz";
                Row31["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row31);

                DataRow Row32 = DtCihazlar.NewRow();
                Row32["SiraNo"] = 32;
                Row32["CihazAdi"] = "MAGIC PASS 12628 MF PARMAK İZİ VE MİFARE KARTLI PDKS OKUYUCUSU";
                Row32["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[31]);
                Row32["CihazMarka"] = "MAGIC FACE";
                Row32["CihazModel"] = "12628 MF";
                Row32["Yuz"] = "YOK";
                Row32["Parmak"] = "VAR";
                Row32["Kart"] = "VAR";
                Row32["Sifre"] = "VAR";
                Row32["DllGrup"] = "ZK Renksiz";
                Row32["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row32);

                // SiraNo 33 and 34 are absent, and images 32 and 33 go unused with them. This row
                // keeps the SiraNo minus one rule and takes index 34.
                DataRow Row35 = DtCihazlar.NewRow();
                Row35["SiraNo"] = 35;
                Row35["CihazAdi"] = "MAGIC PASS 12618 PARMAK İZLİ PDKS TERMİNALİ";
                Row35["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[34]);
                Row35["CihazMarka"] = "MAGIC FACE";
                Row35["CihazModel"] = "12618";
                Row35["Yuz"] = "YOK";
                Row35["Parmak"] = "VAR";
                Row35["Kart"] = "YOK";
                Row35["Sifre"] = "VAR";
                Row35["DllGrup"] = "ZK Renksiz";
                Row35["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row35);

                DataRow Row36 = DtCihazlar.NewRow();
                Row36["SiraNo"] = 36;
                Row36["CihazAdi"] = "MAGIC PASS 12618 ID PARMAK İZLİ VE KARTLI PDKS TERMİNALİ";
                Row36["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[35]);
                Row36["CihazMarka"] = "MAGIC FACE";
                Row36["CihazModel"] = "12618 ID";
                Row36["Yuz"] = "YOK";
                Row36["Parmak"] = "VAR";
                Row36["Kart"] = "VAR";
                Row36["Sifre"] = "VAR";
                Row36["DllGrup"] = "ZK Renksiz";
                Row36["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row36);

                // SiraNo 37 is absent, so image 36 is skipped and this row takes index 37.
                DataRow Row38 = DtCihazlar.NewRow();
                Row38["SiraNo"] = 38;
                Row38["CihazAdi"] = "MAGIC PASS 12500 PARMAK IZLI PDKS OKUYUCUSU";
                Row38["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[37]);
                Row38["CihazMarka"] = "MAGIC FACE";
                Row38["CihazModel"] = "12500";
                Row38["Yuz"] = "YOK";
                Row38["Parmak"] = "VAR";
                Row38["Kart"] = "YOK";
                Row38["Sifre"] = "VAR";
                Row38["DllGrup"] = "ZK Renksiz";
                Row38["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row38);

                DataRow Row39 = DtCihazlar.NewRow();
                Row39["SiraNo"] = 39;
                Row39["CihazAdi"] = "MAGIC PASS 10500 PARMAK IZLI PDKS OKUYUCUSU";
                Row39["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[38]);
                Row39["CihazMarka"] = "MAGIC FACE";
                Row39["CihazModel"] = "10500";
                Row39["Yuz"] = "YOK";
                Row39["Parmak"] = "VAR";
                Row39["Kart"] = "YOK";
                Row39["Sifre"] = "VAR";
                Row39["DllGrup"] = "ZK Renksiz";
                Row39["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row39);

                DataRow Row40 = DtCihazlar.NewRow();
                Row40["SiraNo"] = 40;
                Row40["CihazAdi"] = "MAGIC PASS 9500 PARMAK IZLI PDKS OKUYUCUSU";
                Row40["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[39]);
                Row40["CihazMarka"] = "MAGIC FACE";
                Row40["CihazModel"] = "9500";
                Row40["Yuz"] = "YOK";
                Row40["Parmak"] = "VAR";
                Row40["Kart"] = "YOK";
                Row40["Sifre"] = "VAR";
                Row40["DllGrup"] = "ZK Renksiz";
                Row40["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row40);

                DataRow Row41 = DtCihazlar.NewRow();
                Row41["SiraNo"] = 41;
                Row41["CihazAdi"] = "MAGIC PASS 7500 PARMAK IZLI PDKS OKUYUCUSU";
                Row41["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[40]);
                Row41["CihazMarka"] = "MAGIC FACE";
                Row41["CihazModel"] = "7500";
                Row41["Yuz"] = "YOK";
                Row41["Parmak"] = "VAR";
                Row41["Kart"] = "YOK";
                Row41["Sifre"] = "VAR";
                Row41["DllGrup"] = "ZK Renksiz";
                Row41["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row41);

                DataRow Row42 = DtCihazlar.NewRow();
                Row42["SiraNo"] = 42;
                Row42["CihazAdi"] = "MAGIC PASS 6500 PARMAK IZLI PDKS OKUYUCUSU";
                Row42["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[41]);
                Row42["CihazMarka"] = "MAGIC FACE";
                Row42["CihazModel"] = "6500";
                Row42["Yuz"] = "YOK";
                Row42["Parmak"] = "VAR";
                Row42["Kart"] = "YOK";
                Row42["Sifre"] = "VAR";
                Row42["DllGrup"] = "ZK Renksiz";
                Row42["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row42);

                DataRow Row43 = DtCihazlar.NewRow();
                Row43["SiraNo"] = 43;
                Row43["CihazAdi"] = "MAGIC PASS 5500 PARMAK IZLI PDKS OKUYUCUSU";
                Row43["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[42]);
                Row43["CihazMarka"] = "MAGIC FACE";
                Row43["CihazModel"] = "5500";
                Row43["Yuz"] = "YOK";
                Row43["Parmak"] = "VAR";
                Row43["Kart"] = "YOK";
                Row43["Sifre"] = "VAR";
                Row43["DllGrup"] = "ZK Renksiz";
                Row43["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row43);

                DataRow Row44 = DtCihazlar.NewRow();
                Row44["SiraNo"] = 44;
                Row44["CihazAdi"] = "MAGIC PASS 5000 PARMAK IZLI PDKS OKUYUCUSU";
                Row44["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[43]);
                Row44["CihazMarka"] = "MAGIC FACE";
                Row44["CihazModel"] = "5000";
                Row44["Yuz"] = "YOK";
                Row44["Parmak"] = "VAR";
                Row44["Kart"] = "YOK";
                Row44["Sifre"] = "VAR";
                Row44["DllGrup"] = "ZK 1.0.7.9";
                Row44["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row44);

                DataRow Row45 = DtCihazlar.NewRow();
                Row45["SiraNo"] = 45;
                Row45["CihazAdi"] = "STRIKE S 500 PROXIMITY PERSONEL TAKİP SİSTEMİ TERMİNALİ";
                Row45["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[44]);
                Row45["CihazMarka"] = "STRİKE";
                // The space and any suffix are part of the model string that CihaziSec compares,
                // so a model differs from a longer one only by that exact text.
                Row45["CihazModel"] = "S 500";
                Row45["Yuz"] = "YOK";
                Row45["Parmak"] = "YOK";
                Row45["Kart"] = "VAR";
                Row45["Sifre"] = "VAR";
                Row45["DllGrup"] = "ZK 1.0.7.9";
                Row45["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row45);

                DataRow Row46 = DtCihazlar.NewRow();
                Row46["SiraNo"] = 46;
                Row46["CihazAdi"] = "STRIKE SC 802 PROXIMITY KART OKUYUCU IP TABANLI RENKLI EKRANLI";
                Row46["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[45]);
                Row46["CihazMarka"] = "STRİKE";
                Row46["CihazModel"] = "SC 802";
                Row46["Yuz"] = "YOK";
                Row46["Parmak"] = "YOK";
                Row46["Kart"] = "VAR";
                Row46["Sifre"] = "VAR";
                Row46["DllGrup"] = "ZK Renkli";
                Row46["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row46);

                DataRow Row47 = DtCihazlar.NewRow();
                Row47["SiraNo"] = 47;
                Row47["CihazAdi"] = "STRIKE K 200 MIFARE PDKS PERSONEL DEVAM KONTROL CİHAZI";
                Row47["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[46]);
                Row47["CihazMarka"] = "STRİKE";
                Row47["CihazModel"] = "K 200";
                Row47["Yuz"] = "YOK";
                Row47["Parmak"] = "YOK";
                Row47["Kart"] = "VAR";
                Row47["Sifre"] = "VAR";
                Row47["DllGrup"] = "ZK Renksiz";
                Row47["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row47);

                DataRow Row48 = DtCihazlar.NewRow();
                Row48["SiraNo"] = 48;
                Row48["CihazAdi"] = "STRIKE S 200 PROXIMITY PDKS TERMİNALİ";
                Row48["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[47]);
                Row48["CihazMarka"] = "STRİKE";
                Row48["CihazModel"] = "S 200";
                Row48["Yuz"] = "YOK";
                Row48["Parmak"] = "YOK";
                Row48["Kart"] = "VAR";
                Row48["Sifre"] = "VAR";
                Row48["DllGrup"] = "ZK Renksiz";
                Row48["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row48);

                DataRow Row49 = DtCihazlar.NewRow();
                Row49["SiraNo"] = 49;
                Row49["CihazAdi"] = "STRIKE S 300 PROXIMITY PDKS TERMİNALİ";
                Row49["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[48]);
                Row49["CihazMarka"] = "STRİKE";
                Row49["CihazModel"] = "S 300";
                Row49["Yuz"] = "YOK";
                Row49["Parmak"] = "YOK";
                Row49["Kart"] = "VAR";
                Row49["Sifre"] = "VAR";
                Row49["DllGrup"] = "ZK Renksiz";
                Row49["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row49);

                DataRow Row50 = DtCihazlar.NewRow();
                Row50["SiraNo"] = 50;
                Row50["CihazAdi"] = "STRIKE SC 702 PROXIMITY KART VE ŞİFRE OKUYUCU";
                Row50["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[49]);
                Row50["CihazMarka"] = "STRİKE";
                Row50["CihazModel"] = "SC 702";
                Row50["Yuz"] = "YOK";
                Row50["Parmak"] = "YOK";
                Row50["Kart"] = "VAR";
                Row50["Sifre"] = "VAR";
                Row50["DllGrup"] = "ZK Renksiz";
                Row50["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row50);

                DataRow Row51 = DtCihazlar.NewRow();
                Row51["SiraNo"] = 51;
                Row51["CihazAdi"] = "STRIKE SC 702 MIFARE KART VE ŞİFRE OKUYUCU";
                Row51["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[50]);
                Row51["CihazMarka"] = "STRİKE";
                Row51["CihazModel"] = "SC 702 MF";
                Row51["Yuz"] = "YOK";
                Row51["Parmak"] = "YOK";
                Row51["Kart"] = "VAR";
                Row51["Sifre"] = "VAR";
                Row51["DllGrup"] = "ZK Renksiz";
                Row51["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row51);

                DataRow Row52 = DtCihazlar.NewRow();
                Row52["SiraNo"] = 52;
                Row52["CihazAdi"] = "STRIKE SC 702 HID KART VE ŞİFRE OKUYUCU";
                Row52["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[51]);
                Row52["CihazMarka"] = "STRİKE";
                Row52["CihazModel"] = "SC 702 HID";
                Row52["Yuz"] = "YOK";
                Row52["Parmak"] = "YOK";
                Row52["Kart"] = "VAR";
                Row52["Sifre"] = "VAR";
                Row52["DllGrup"] = "ZK Renksiz";
                Row52["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row52);

                DataRow Row53 = DtCihazlar.NewRow();
                Row53["SiraNo"] = 53;
                Row53["CihazAdi"] = "STRIKE SC 403 PROXIMITY KART VE ŞİFRE OKUYUCU";
                Row53["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[52]);
                Row53["CihazMarka"] = "STRİKE";
                Row53["CihazModel"] = "SC 403";
                Row53["Yuz"] = "YOK";
                Row53["Parmak"] = "YOK";
                Row53["Kart"] = "VAR";
                Row53["Sifre"] = "VAR";
                Row53["DllGrup"] = "ZK Renksiz";
                Row53["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row53);

                DataRow Row54 = DtCihazlar.NewRow();
                Row54["SiraNo"] = 54;
                Row54["CihazAdi"] = "STRIKE K 500 MIFARE PDKS PERSONEL DEVAM KONTROL CİHAZI";
                Row54["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[53]);
                Row54["CihazMarka"] = "STRİKE";
                Row54["CihazModel"] = "K 500";
                Row54["Yuz"] = "YOK";
                Row54["Parmak"] = "YOK";
                Row54["Kart"] = "VAR";
                Row54["Sifre"] = "VAR";
                Row54["DllGrup"] = "ZK Renksiz";
                Row54["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row54);

                DataRow Row55 = DtCihazlar.NewRow();
                Row55["SiraNo"] = 55;
                Row55["CihazAdi"] = "MAGIC PASS 20900 ID v1 PARMAK İZLİ VE KARTLI PDKS TERMİNALİ";
                // From SiraNo 55 the SiraNo minus one rule stops. Rows 55, 56 and 57 reuse images
                // 8, 9 and 12, the pictures of SiraNo 9, 10 and 13. Their model strings end in v1,
                // so CihaziSec and the lookup still treat them as separate models.
                Row55["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[8]);
                Row55["CihazMarka"] = "MAGIC FACE";
                Row55["CihazModel"] = "20900 ID v1";
                Row55["Yuz"] = "YOK";
                Row55["Parmak"] = "VAR";
                Row55["Kart"] = "VAR";
                Row55["Sifre"] = "VAR";
                // The DllGrup strings of these three rows also end in v1, so the caller receives a
                // different group string than for SiraNo 9, 10 and 13, even though the pictures
                // are the same.
                Row55["DllGrup"] = "ZK 1.0.7.9 v1";
                Row55["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row55);

                DataRow Row56 = DtCihazlar.NewRow();
                Row56["SiraNo"] = 56;
                Row56["CihazAdi"] = "MAGIC PASS 20658 ID v1 PARMAK İZLİ VE KARTLI PDKS TERMİNALİ";
                Row56["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[9]);
                Row56["CihazMarka"] = "MAGIC FACE";
                Row56["CihazModel"] = "20658 ID v1";
                Row56["Yuz"] = "YOK";
                Row56["Parmak"] = "VAR";
                Row56["Kart"] = "VAR";
                Row56["Sifre"] = "VAR";
                Row56["DllGrup"] = "ZK 1.0.7.9 v1";
                Row56["OnlineTetik"] = "YOK";
                DtCihazlar.Rows.Add(Row56);

                DataRow Row57 = DtCihazlar.NewRow();
                Row57["SiraNo"] = 57;
                Row57["CihazAdi"] = "MAGIC PASS 20658 IDT v1 PARMAK İZLİ VE KARTLI PDKS OKUYUCU";
                Row57["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[12]);
                Row57["CihazMarka"] = "MAGIC FACE";
                Row57["CihazModel"] = "20658 IDT v1";
                Row57["Yuz"] = "YOK";
                Row57["Parmak"] = "VAR";
                Row57["Kart"] = "VAR";
                Row57["Sifre"] = "VAR";
                Row57["DllGrup"] = "ZK 1.0.7.9 v1";
                Row57["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row57);

            DataRow Row58 = DtCihazlar.NewRow();
            Row58["SiraNo"] = 58;
            Row58["CihazAdi"] = "CYBORG";
            // Images 54, 55 and 56 are used in turn by SiraNo 58, 59 and 60.
            Row58["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[54]);
            Row58["CihazMarka"] = "CYBORG";
            Row58["CihazModel"] = "CYBORG";
            Row58["Yuz"] = "YOK";
            Row58["Parmak"] = "VAR";
            Row58["Kart"] = "VAR";
            Row58["Sifre"] = "VAR";
            Row58["DllGrup"] = "ZK 1.0.7.9";
            Row58["OnlineTetik"] = "VAR";
            DtCihazlar.Rows.Add(Row58);

            DataRow Row59 = DtCihazlar.NewRow();
            Row59["SiraNo"] = 59;
            Row59["CihazAdi"] = "STRİKE 5.50 R PROXIMITY KART OKUYUCU";
            Row59["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[55]);
            Row59["CihazMarka"] = "STRİKE";
            Row59["CihazModel"] = "STRİKE 5.50";
            Row59["Yuz"] = "YOK";
            Row59["Parmak"] = "YOK";
            Row59["Kart"] = "VAR";
            Row59["Sifre"] = "YOK";
            Row59["DllGrup"] = "STRIKE";
            Row59["OnlineTetik"] = "VAR";
            DtCihazlar.Rows.Add(Row59);

            DataRow Row60 = DtCihazlar.NewRow();
            Row60["SiraNo"] = 60;
            Row60["CihazAdi"] = "STRIKE SC 805 PROXIMITY KART OKUYUCU";
            // Index 56 is the collection entry that the designer keys sc-805.jpg, one of the two
            // entries whose key is not a numbered png.
            Row60["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[56]);
            Row60["CihazMarka"] = "STRIKE";
            Row60["CihazModel"] = "SC 805";
            Row60["Yuz"] = "YOK";
            Row60["Parmak"] = "YOK";
            Row60["Kart"] = "VAR";
            Row60["Sifre"] = "VAR";
            Row60["DllGrup"] = "SC805";
            Row60["OnlineTetik"] = "VAR";
            DtCihazlar.Rows.Add(Row60);

            DataRow Row61 = DtCihazlar.NewRow();
                Row61["SiraNo"] = 61;
                Row61["CihazAdi"] = "MAGIC FACE MF 870 YÜZ TANIMA SİSTEMİ";
                // Index 57 is used by no row. Index 58, the entry keyed 57.png, is shared by this
                // row and by every row up to SiraNo 67, so those seven cards show the same
                // picture.
                Row61["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[58]);
                Row61["CihazMarka"] = "MAGIC FACE";
                Row61["CihazModel"] = "MF 870";
                Row61["Yuz"] = "VAR";
                Row61["Parmak"] = "VAR";
                Row61["Kart"] = "VAR";
                Row61["Sifre"] = "VAR";
                // From this row to the end, SiraNo 61 through 74, every row carries this same
                // DllGrup string, whatever its brand.
                Row61["DllGrup"] = "MF 840";
                Row61["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row61);

                DataRow Row62 = DtCihazlar.NewRow();
                Row62["SiraNo"] = 62;
                Row62["CihazAdi"] = "MAGIC FACE MF 860 YÜZ TANIMA SİSTEMİ";
                Row62["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[58]);
                Row62["CihazMarka"] = "MAGIC FACE";
                Row62["CihazModel"] = "MF 860";
                Row62["Yuz"] = "VAR";
                Row62["Parmak"] = "VAR";
                Row62["Kart"] = "VAR";
                Row62["Sifre"] = "VAR";
                Row62["DllGrup"] = "MF 840";
                Row62["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row62);
                DataRow Row63 = DtCihazlar.NewRow();
                Row63["SiraNo"] = 63;
                Row63["CihazAdi"] = "MAGIC FACE MF 860 MF YÜZ TANIMA SİSTEMİ";
                Row63["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[58]);
                Row63["CihazMarka"] = "MAGIC FACE";
                Row63["CihazModel"] = "MF 860 MF";
                Row63["Yuz"] = "VAR";
                Row63["Parmak"] = "VAR";
                Row63["Kart"] = "VAR";
                Row63["Sifre"] = "VAR";
                Row63["DllGrup"] = "MF 840";
                Row63["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row63);
                DataRow Row64 = DtCihazlar.NewRow();
                Row64["SiraNo"] = 64;
                Row64["CihazAdi"] = "MAGIC FACE MF 855 YÜZ TANIMA SİSTEMİ";
                Row64["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[58]);
                Row64["CihazMarka"] = "MAGIC FACE";
                Row64["CihazModel"] = "MF 855";
                Row64["Yuz"] = "VAR";
                Row64["Parmak"] = "VAR";
                Row64["Kart"] = "VAR";
                Row64["Sifre"] = "VAR";
                Row64["DllGrup"] = "MF 840";
                Row64["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row64);
                DataRow Row65 = DtCihazlar.NewRow();
                Row65["SiraNo"] = 65;
                Row65["CihazAdi"] = "MAGIC FACE MF 855 MF YÜZ TANIMA SİSTEMİ";
                Row65["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[58]);
                Row65["CihazMarka"] = "MAGIC FACE";
                Row65["CihazModel"] = "MF 855 MF";
                Row65["Yuz"] = "VAR";
                Row65["Parmak"] = "VAR";
                Row65["Kart"] = "VAR";
                Row65["Sifre"] = "VAR";
                Row65["DllGrup"] = "MF 840";
                Row65["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row65);
                DataRow Row66 = DtCihazlar.NewRow();
                Row66["SiraNo"] = 66;
                Row66["CihazAdi"] = "MAGIC FACE MF 835 YÜZ TANIMA SİSTEMİ";
                Row66["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[58]);
                Row66["CihazMarka"] = "MAGIC FACE";
                Row66["CihazModel"] = "MF 835";
                Row66["Yuz"] = "VAR";
                Row66["Parmak"] = "VAR";
                Row66["Kart"] = "VAR";
                Row66["Sifre"] = "VAR";
                Row66["DllGrup"] = "MF 840";
                Row66["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row66);

                DataRow Row67 = DtCihazlar.NewRow();
                Row67["SiraNo"] = 67;
                Row67["CihazAdi"] = "MAGIC FACE MF 835 MF YÜZ TANIMA SİSTEMİ";
                Row67["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[58]);
                Row67["CihazMarka"] = "MAGIC FACE";
                Row67["CihazModel"] = "MF 835 MF";
                Row67["Yuz"] = "VAR";
                Row67["Parmak"] = "VAR";
                Row67["Kart"] = "VAR";
                Row67["Sifre"] = "VAR";
                Row67["DllGrup"] = "MF 840";
                Row67["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row67);

                DataRow Row68 = DtCihazlar.NewRow();
                Row68["SiraNo"] = 68;
                Row68["CihazAdi"] = "Magic Pass 20656 ID Parmak izi personel takip cihazı";
                // Index 59 serves both SiraNo 68 and 69. Their model strings differ only by the
                // trailing MF, which is enough for the exact match in CihaziSec.
                Row68["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[59]);
                Row68["CihazMarka"] = "MAGIC PASS";
                Row68["CihazModel"] = "MP 20656";
                Row68["Yuz"] = "YOK";
                Row68["Parmak"] = "VAR";
                Row68["Kart"] = "VAR";
                Row68["Sifre"] = "VAR";
                Row68["DllGrup"] = "MF 840";
                Row68["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row68);

                DataRow Row69 = DtCihazlar.NewRow();
                Row69["SiraNo"] = 69;
                Row69["CihazAdi"] = "Magic Pass 20656 MF Parmak izi personel takip cihazı";
                Row69["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[59]);
                Row69["CihazMarka"] = "MAGIC PASS";
                Row69["CihazModel"] = "MP 20656 MF";
                Row69["Yuz"] = "YOK";
                Row69["Parmak"] = "VAR";
                Row69["Kart"] = "VAR";
                Row69["Sifre"] = "VAR";
                Row69["DllGrup"] = "MF 840";
                Row69["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row69);

                DataRow Row70 = DtCihazlar.NewRow();
                Row70["SiraNo"] = 70;
                Row70["CihazAdi"] = "Magic Pass 20657 ID Çift Parmak İzi Okuyuculu Cihaz";
                // Index 60 is used here and again by SiraNo 73.
                Row70["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[60]);
                Row70["CihazMarka"] = "MAGIC PASS";
                Row70["CihazModel"] = "MP 20657 MF";
                Row70["Yuz"] = "YOK";
                Row70["Parmak"] = "VAR";
                Row70["Kart"] = "VAR";
                Row70["Sifre"] = "VAR";
                Row70["DllGrup"] = "MF 840";
                Row70["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row70);

                DataRow Row71 = DtCihazlar.NewRow();
                Row71["SiraNo"] = 71;
                Row71["CihazAdi"] = "Magic Pass 22000 ID Kameralı Parmak izi Okuma Sistemi";
                Row71["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[61]);
                Row71["CihazMarka"] = "MAGIC PASS";
                Row71["CihazModel"] = "MP 22000 ID";
                Row71["Yuz"] = "YOK";
                Row71["Parmak"] = "VAR";
                Row71["Kart"] = "VAR";
                Row71["Sifre"] = "VAR";
                Row71["DllGrup"] = "MF 840";
                Row71["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row71);

                
                DataRow Row72 = DtCihazlar.NewRow();
                Row72["SiraNo"] = 72;
                Row72["CihazAdi"] = "Magic Pass 21.500 ID Parmak izli personel takip sistemi";
                Row72["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[62]);
                Row72["CihazMarka"] = "MAGIC PASS";
                Row72["CihazModel"] = "MP 21.500 ID";
                Row72["Yuz"] = "YOK";
                Row72["Parmak"] = "VAR";
                Row72["Kart"] = "VAR";
                Row72["Sifre"] = "VAR";
                Row72["DllGrup"] = "MF 840";
                Row72["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row72);

                DataRow Row73 = DtCihazlar.NewRow();
                Row73["SiraNo"] = 73;
                Row73["CihazAdi"] = "Magic Pass 20657 MF Çift Parmak İzi Okuyuculu Cihaz";
                Row73["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[60]);
                Row73["CihazMarka"] = "MAGIC PASS";
                Row73["CihazModel"] = "MP 21.500 MF";
                Row73["Yuz"] = "YOK";
                Row73["Parmak"] = "VAR";
                Row73["Kart"] = "VAR";
                Row73["Sifre"] = "VAR";
                Row73["DllGrup"] = "MF 840";
                Row73["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row73);

                DataRow Row74 = DtCihazlar.NewRow();
                Row74["SiraNo"] = 74;
                Row74["CihazAdi"] = "STRIKE SC 902 Kartlı geçiş kontrol sistemi";
                // Index 63 is the last of the 64 entries keyed in the designer, 0 through 63. A
                // row added after this one needs a new image in CihazResimleri, because a higher
                // index falls outside the collection.
                Row74["CihazResmi"] = Araclar.ClsResim.Resmi_Byte_a_Cevir(CihazResimleri.Images[63]);
                Row74["CihazMarka"] = "STRIKE";
                Row74["CihazModel"] = "STRIKE SC 902";
                Row74["Yuz"] = "YOK";
                Row74["Parmak"] = "YOK";
                Row74["Kart"] = "VAR";
                Row74["Sifre"] = "VAR";
                Row74["DllGrup"] = "MF 840";
                Row74["OnlineTetik"] = "VAR";
                DtCihazlar.Rows.Add(Row74);

                // The DataSource is assigned only after every row has been added, so the card view
                // never sees a partly filled table.
                grdCihazListesiOrta.DataSource = DtCihazlar;
                // The lookup shares the same DataTable instance. DisplayMember and ValueMember are
                // both CihazModel, so once a row is chosen the lookup's EditValue and Text both
                // hold that model string.
                cbCihazListesiUst.Properties.DataSource = DtCihazlar;
        }

        /// <summary>
        /// Handles the lookup's editor buttons. Index 0 is the Combo dropdown button and index 1 is
        /// the glyph button captioned Bul that the designer adds second, so only the Bul button
        /// runs the search.
        /// </summary>
        private void buttonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                // EditValue is null while nothing has been chosen, and the press then does
                // nothing: CihazModel keeps its value and the card focus does not move.
                if (cbCihazListesiUst.EditValue != null)
                {
                    // Text is used rather than EditValue; both come from CihazModel, so they agree
                    // for a chosen row. Because the public field is overwritten here, the caller
                    // sees this text even if Tamam is never pressed.
                    CihazModel = cbCihazListesiUst.Text;
                    CihaziSec();
                }
            }
        }

        /// <summary>
        /// Tamam is also the form's AcceptButton, so Enter runs this handler too. The focused card
        /// is copied first, and the form is then hidden rather than closed, so the instance and its
        /// fields stay readable by the caller.
        /// </summary>
        private void btnTamam_Click(object sender, EventArgs e)
        {
            SecilenBilgileriYaz();
            this.Hide();
        }

        /// <summary>
        /// Reads the card view's focused row, not the lookup. Whichever card is current in the
        /// carousel is therefore what the caller receives, even if the lookup shows another model.
        /// Cells are looked up by field name, which is why DllGrup can be read although its layout
        /// field is hidden.
        /// </summary>
        void SecilenBilgileriYaz()
        {
            // The cell holds the Byte[] stored by CihazlariTanimla. The cast relies on that type,
            // and Byte_ı_Resme_Cevir rebuilds an Image from the bytes.
            CihazResim = Araclar.ClsResim.Byte_ı_Resme_Cevir((Byte[])grdCihazListesiOrtaIc.GetFocusedRowCellValue("CihazResmi")); ;
            // Convert.ToString gives an empty string for a null cell, whereas the direct ToString
            // calls on the following lines expect a value to be present. Every row built by
            // CihazlariTanimla fills all of these columns.
            CihazModel = Convert.ToString(grdCihazListesiOrtaIc.GetFocusedRowCellValue("CihazModel"));
            CihazAdi = Convert.ToString(grdCihazListesiOrtaIc.GetFocusedRowCellValue("CihazAdi"));
            // The capability flags are copied as their VAR or YOK text, the same strings the check
            // editors map to checked and unchecked.
            Yuz = grdCihazListesiOrtaIc.GetFocusedRowCellValue("Yuz").ToString();
            Parmak = grdCihazListesiOrtaIc.GetFocusedRowCellValue("Parmak").ToString();
            Kart = grdCihazListesiOrtaIc.GetFocusedRowCellValue("Kart").ToString();
            Sifre = grdCihazListesiOrtaIc.GetFocusedRowCellValue("Sifre").ToString();
            DllGrup = grdCihazListesiOrtaIc.GetFocusedRowCellValue("DllGrup").ToString();
        }

        /// <summary>
        /// İptal only hides the form. It is also the form's CancelButton, so Escape ends up here,
        /// and the designer gives this button DialogResult.Cancel while btnTamam has none. Fields
        /// already written by FrmCihazSec_Shown or by the lookup handlers are left as they are.
        /// </summary>
        private void btnCikis_Click(object sender, EventArgs e)
        {
            this.Hide();
        }


        /// <summary>
        /// Runs whenever the lookup's edit value changes. It copies the lookup text into CihazModel
        /// and asks CihaziSec to focus the matching card. Text that matches no model still replaces
        /// CihazModel, but the card focus stays where it was.
        /// </summary>
        private void cbCihazListesiUst_EditValueChanged(object sender, EventArgs e)
        {
            CihazModel = cbCihazListesiUst.Text;
            CihaziSec();
        }

        /// <summary>
        /// Runs when the form is first shown. For any starting model other than Yeni, it puts that
        /// model into the lookup and then copies the focused card into the public fields.
        /// </summary>
        private void FrmCihazSec_Shown(object sender, EventArgs e)
        {
            if (CihazModel != "Yeni")
            {
                // Writes the starting model into the lookup's text so the top editor shows it.
                cbCihazListesiUst.Text = CihazModel;
                // The fields are filled from whichever card is focused at this moment, before the
                // user has done anything. Pressing İptal afterwards does not clear them.
                SecilenBilgileriYaz();
            }
        }
    }
}
