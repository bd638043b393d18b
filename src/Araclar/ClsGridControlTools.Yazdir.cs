/*
 * Prints a DevExpress grid as a list report built in code. GridRenkliYazdir copies the view's
 * visible columns and data rows, as display text, into a DataTable with columns K0, K1 and so on.
 * ClsRaporTasarim.ListeBantlariniKur then builds header, page-header and detail bands bound to
 * that table, and BaslikEtiketi fills the two header labels. Column widths are scaled to fill
 * SayfaGenisligi.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;

namespace Araclar
{
    public static partial class ClsGridControlTools
    {
        // Listenin görünen sütun ve satırlarını (süzülmüş, sıralı hâliyle, gösterilen metinleriyle) başlığıyla önizlemede açar.
        public static void GridRenkliYazdir(GridControl _Grid, string _Baslik)
        {
            GridView gv = _Grid?.MainView as GridView;
            // A null grid, or a main view that is not a GridView, prints nothing.
            if (gv == null) return;

            var kolonlar = gv.VisibleColumns.ToList();
            DataTable dt = new DataTable("DtListe");
            // Generic names K0, K1… must match the Kolon.Alan values passed below, which bind the
            // detail labels to these columns.
            for (int k = 0; k < kolonlar.Count; k++) dt.Columns.Add("K" + k);
            for (int i = 0; i < gv.DataRowCount; i++)
                dt.Rows.Add(kolonlar.Select(c => (object)gv.GetRowCellDisplayText(i, c)).ToArray());

            XtraReport rapor = new XtraReport { DisplayName = _Baslik };
            // Widths of zero or less become 75 before scaling, so such columns still get space.
            ClsRaporTasarim.ListeBantlariniKur(rapor, "DtListe", kolonlar.Select((c, k) => new ClsRaporTasarim.Kolon("K" + k, c.Caption, c.Width > 0 ? c.Width : 75)));
            // Index 1 is lblBaslik and index 0 is lblProgramAdi, following the order in which
            // ListeBantlariniKur adds them; label 0 here shows the date and row count.
            ClsRaporTasarim.BaslikEtiketi(rapor, 1).Text = _Baslik;
            ClsRaporTasarim.BaslikEtiketi(rapor, 0).Text = ClsAktif.Simdi.ToString("dd.MM.yyyy HH:mm") + "   Kayıt Sayısı : " + dt.Rows.Count;
            rapor.DataSource = dt;
            rapor.DataMember = "DtListe";
            rapor.CreateDocument(true);
            rapor.ShowPreview();
        }
    }

    // Liste biçimli raporların bantları: başlık bandı (program adı, başlık), sütun başlıkları ve alanlara bağlı satır etiketleri.
    public static class ClsRaporTasarim
    {
        /// <summary>
        /// Width in report units that every band's column layout is scaled to fill.
        /// </summary>
        public const float SayfaGenisligi = 720;

        public class Kolon
        {
            /// <summary>
            /// Bicim is a .NET format specifier placed inside "{0:…}", e.g. "dd.MM.yyyy"; empty
            /// means no formatting.
            /// </summary>
            public Kolon(string _Alan, string _Baslik, float _Genislik, string _Bicim = "") { Alan = _Alan; Baslik = _Baslik; Genislik = _Genislik; Bicim = _Bicim; }
            public string Alan, Baslik, Bicim;
            public float Genislik;
        }

        public static void ListeBantlariniKur(XtraReport _Rapor, string _Tablo, IEnumerable<Kolon> _Kolonlar)
        {
            var liste = _Kolonlar.ToList();
            // E.g. widths 100, 200 and 300 sum to 600, so oran = 1.2 and the columns become 120,
            // 240 and 360, totalling 720. Max(1, …) avoids dividing by zero for an empty list.
            float oran = SayfaGenisligi / System.Math.Max(1, liste.Sum(k => k.Genislik));

            ReportHeaderBand rh = new ReportHeaderBand { Name = "ReportHeader" };
            rh.Controls.Add(Etiket("lblProgramAdi", 0, 0, SayfaGenisligi, 10f));
            rh.Controls.Add(Etiket("lblBaslik", 0, 30, SayfaGenisligi, 14f));
            PageHeaderBand ph = new PageHeaderBand { Name = "PageHeader" };
            DetailBand detay = new DetailBand { Name = "Detail" };
            float x = 0;
            foreach (Kolon k in liste)
            {
                float g = k.Genislik * oran;
                XRLabel bas = Etiket("lblB_" + k.Alan, x, 0, g, 9f);
                bas.Text = k.Baslik;
                ph.Controls.Add(bas);
                XRLabel deger = Etiket("lbl_" + k.Alan, x, 0, g, 9f);
                // The binding path is table.field, e.g. "DtListe.K0", matching the DataMember the
                // caller sets.
                deger.DataBindings.Add(new XRBinding("Text", null, _Tablo + "." + k.Alan, string.IsNullOrEmpty(k.Bicim) ? "" : "{0:" + k.Bicim + "}"));
                detay.Controls.Add(deger);
                x += g;
            }
            // A line just below the column captions, spanning the full page width.
            ph.Controls.Add(new XRLine { Name = "lnBaslik", LocationF = new PointF(0, 20), SizeF = new SizeF(SayfaGenisligi, 2) });
            _Rapor.Bands.AddRange(rh, ph, detay);
        }

        // 0: program adı, 1: başlık etiketi.
        public static XRLabel BaslikEtiketi(XtraReport _Rapor, int _Sira)
        {
            // First throws when the report has no ReportHeaderBand; the index assumes the control
            // order set up by ListeBantlariniKur.
            return (XRLabel)_Rapor.Bands.OfType<ReportHeaderBand>().First().Controls[_Sira];
        }

        public static XRLabel Etiket(string _Ad, float _X, float _Y, float _Genislik, float _Boyut)
        {
            // Fixed height 20 with CanGrow and WordWrap off keeps every row one line high.
            return new XRLabel { Name = _Ad, LocationF = new PointF(_X, _Y), SizeF = new SizeF(_Genislik, 20), Font = new Font("Tahoma", _Boyut), CanGrow = false, WordWrap = false };
        }
    }
}
