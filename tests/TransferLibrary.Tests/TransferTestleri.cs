/*
 * Checks by reflection that every PoliceBaslik property round-trips an int, that tNippon.kuki
 * keeps its string, and that tOrient's private primDuzenle parses amounts.
 */
using System.Reflection;
using Xunit;

namespace TransferLibrary.Tests
{
    public class TransferTestleri
    {
        [Fact]
        public void PoliceBaslikHerAlaninKolonNumarasiniTutar()
        {
            PoliceBaslik baslik = new PoliceBaslik();
            PropertyInfo[] alanlar = typeof(PoliceBaslik).GetProperties();
            for (int i = 0; i < alanlar.Length; i++)
            {
                // Distinct 1-based values make any two properties that share storage fail the
                // second loop.
                alanlar[i].SetValue(baslik, i + 1);
            }
            for (int i = 0; i < alanlar.Length; i++)
            {
                Assert.Equal(i + 1, alanlar[i].GetValue(baslik));
            }
            // Pins the property count, so adding or removing one fails here.
            Assert.Equal(108, alanlar.Length);
        }

        [Fact]
        public void KukiDegeriOkunur()
        {
            tNippon.kuki kuki = new tNippon.kuki();
            kuki.deger = "ASP.NET_SessionId=abc123";
            Assert.Equal("ASP.NET_SessionId=abc123", kuki.deger);
        }

        [Fact]
        public void PrimDuzenleTurkceTutariOkur()
        {
            MethodInfo primDuzenle = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.Instance | BindingFlags.NonPublic);
            tOrient orient = new tOrient();
            // Dot grouping and comma decimal read as 1234.56, and text that is no number gives 0.
            Assert.Equal(1234.56m, primDuzenle.Invoke(orient, new object[] { "1.234,56" }));
            Assert.Equal(0m, primDuzenle.Invoke(orient, new object[] { "abc" }));
        }
    }
}
