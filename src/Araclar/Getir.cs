using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Araclar
{
    // Tek değer getiren sorgular. Alan, tablo ve koşul çağıranın verdiği SQL parçalarıdır.
    public static class Getir
    {
        // Çağıranların kullandığı bütün adlar. MaxValue, GetDataFirst, Master: en büyük değer;
        // SayiBul, SayisaGoreGetir, SinirliCount: kayıt sayısı; diğerleri: ilk kaydın değeri.
        public enum GetDataMod
        {
            Tek, Tekil, Single, Birinci, ilk, IlkKayit, UnikKolon, Deger, Direkt, Getir, genel, Yazısal, Text, TumKolon, ID, Obje,
            MaxValue, GetDataFirst, Master,
            SayiBul, SayisaGoreGetir, SinirliCount
        }

        // Kayıt yoksa null döner (Deger: DBNull, çağıranlar ToString() ile boş metin bekliyor).
        // Alan NULL ise ya da en büyük değer için kayıt yoksa DBNull döner.
        public static object GetData(GetDataMod _Mod, string _Alan, string _Tablo, string _Kosul = null)
        {
            string kosul = string.IsNullOrWhiteSpace(_Kosul) ? "" : " WHERE " + _Kosul;
            string sql;
            switch (_Mod)
            {
                case GetDataMod.MaxValue: case GetDataMod.GetDataFirst: case GetDataMod.Master:
                    sql = "SELECT MAX(" + _Alan + ") FROM " + _Tablo + kosul; break;
                case GetDataMod.SayiBul: case GetDataMod.SayisaGoreGetir: case GetDataMod.SinirliCount:
                    sql = "SELECT COUNT(" + _Alan + ") FROM " + _Tablo + kosul; break;
                default:
                    sql = "SELECT TOP 1 " + _Alan + " FROM " + _Tablo + kosul; break;
            }
            DataTable dt = new DBHelper().DataAdapter(CommandType.Text, sql).Tables[0];
            if (dt.Rows.Count == 0) return _Mod == GetDataMod.Deger ? DBNull.Value : null;
            return dt.Rows[0][0];
        }

        public static DataTable GetLookupData(string _Sql)
        {
            return new DBHelper().DataAdapter(CommandType.Text, _Sql).Tables[0];
        }

        // Bölgedeki kişi sayısı kapasitesine ulaştı mı? Kapasitesi girilmemiş (0) bölge dolmaz.
        public static bool BolgeDoldumu(int _BolgeId)
        {
            var prm = new[] { new DBHelper.Parameters { ParamName = "@BlgId", ParamValue = _BolgeId } };
            DBHelper oFactory = new DBHelper();
            object kapasite = oFactory.ExecuteScalar(CommandType.Text, "SELECT Blg_Kapasite FROM P_Bolgeler WHERE Blg_Id=@BlgId", prm);
            if (kapasite == null || kapasite == DBNull.Value || Convert.ToInt32(kapasite) <= 0) return false;
            int kisi = Convert.ToInt32(oFactory.ExecuteScalar(CommandType.Text, "SELECT COUNT(*) FROM M_Personeller WHERE Prs_BlgId=@BlgId", prm));
            return kisi >= Convert.ToInt32(kapasite);
        }

        // Personellerde ve ziyaretçi kartlarında kullanılmayan en küçük cihaz kullanıcı numarası
        public static int KullanilmayanaUserIdYiGetir()
        {
            DataTable dt = new DBHelper().DataAdapter(CommandType.Text,
                "Select Prs_UserId As UserNo From M_Personeller Where Not Prs_UserId Is Null UNION Select Krt_UserId As UserNo From P_ZiyaretKartlar Where Not Krt_UserId Is Null").Tables[0];
            var kullanilan = new HashSet<int>(dt.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r[0])));
            int no = 1;
            while (kullanilan.Contains(no)) no++;
            return no;
        }
    }
}
