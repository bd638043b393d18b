/*
 * Mutable data holder with public integer fields and one flag, and no behavior of its own.
 */
namespace AccessKontrol
{
    public class StOnlineCihaz
    {
        public int CihazSiraNo;
        public int CihazId;
        public int MakineId;
        public int BolgeId;
        public int CihazIslevi;
        public int TetikKalanSure = 0;
        public bool Bu = true;
    }
}
