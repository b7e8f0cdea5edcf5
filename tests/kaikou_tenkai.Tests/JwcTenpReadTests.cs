using System.IO;
using System.Text;
using Xunit;

namespace kaikou_tenkai.Tests
{
    public class JwcTenpReadTests : FormDriver
    {
        [Fact]
        public void ReadsPointsLinesCirclesAndTextsWithTheirAttributes()
        {
            File.WriteAllLines("jwc_temp.txt", new[]
            {
                "hq",
                "hcw 1 2 3 4 5 6 7 8 9 10",
                "hch 1.5 2.5 3.5 4.5 5.5 6.5 7.5 8.5 9.5 10.5",
                "hcd 0.1 0.2 0.3 0.4 0.5 0.6 0.7 0.8 0.9 1",
                "hcc 1 2 3 4 5 6 7 8 9 10",
                "hp1 10 20",
                "hp2 -30 40.5",
                "lc1", "lt2",
                " 0 0 100 0",
                "lc3",
                " 0 10 100 10.5",
                "ci 50 50 25",
                "lt4",
                "ci 0 0 10 30 120 0.5 15",
                "cn0 3.5 4 0.5 7",
                "ch 1 2 30 0 \"Ａ B",
                "cn\"ＭＳ ゴシック",
                "cn4",
                "ch 5 6 10 0 \"x\"y",
            }, Encoding.GetEncoding("Shift_JIS"));
            jwc_tenp_read reader = new jwc_tenp_read();
            Assert.True(reader.Jwc_Temp_Get("jwc_temp.txt"));
            var data = reader.JwcTempData;

            Assert.Equal(new[] { "10", "20", "-30", "40.5" }, new[] { data.SudtHeader.strHp[1, 1], data.SudtHeader.strHp[2, 1], data.SudtHeader.strHp[1, 2], data.SudtHeader.strHp[2, 2] });

            Assert.Equal(2, data.SudtSen.GetUpperBound(0));
            Assert.Equal(new object[] { 0d, 0d, 100d, 0d, (short)1, (short)2 }, new object[] { data.SudtSen[1].dblX1, data.SudtSen[1].dblY1, data.SudtSen[1].dblX2, data.SudtSen[1].dblY2, data.SudtSen[1].shtPenColor, data.SudtSen[1].shtType });
            Assert.Equal(new object[] { 10.5d, (short)3, (short)2 }, new object[] { data.SudtSen[2].dblY2, data.SudtSen[2].shtPenColor, data.SudtSen[2].shtType });

            Assert.Equal(2, data.SudtEnko.GetUpperBound(0));
            var circle = data.SudtEnko[1];
            Assert.Equal(new object[] { 50d, 50d, 25d, (byte)1, (short)3, (short)2 }, new object[] { circle.dblX1, circle.dblY1, circle.dblHankei, circle.bytZenenFlag, circle.shtPenColor, circle.shtType });
            var arc = data.SudtEnko[2];
            Assert.Equal(new object[] { 10d, 30d, 120d, 0.5d, 15d, (byte)0, (short)4 }, new object[] { arc.dblHankei, arc.dblS_kaku, arc.dblE_kaku, arc.dblHenpei, arc.dblKatamuki, arc.bytZenenFlag, arc.shtType });

            Assert.Equal(2, data.SudtMoji.GetUpperBound(0));
            var free = data.SudtMoji[1];
            Assert.Equal(new object[] { "ch", 1d, 2d, "Ａ B", "0", 3.5d, 4d, 0.5d, (short)7 }, new object[] { free.strMojiZokusei, free.dblX1, free.dblY1, free.strString, free.strType, free.dblWide, free.dblHight, free.dblKankaku, free.shtColor });
            var typed = data.SudtMoji[2];
            Assert.Equal(new object[] { "x\"y", "4", 4d, 4.5d, 0.4d, (short)4 }, new object[] { typed.strString, typed.strType, typed.dblWide, typed.dblHight, typed.dblKankaku, typed.shtColor });
        }

        [Fact]
        public void MissingFileIsNotRead()
        {
            Assert.False(new jwc_tenp_read().Jwc_Temp_Get("jwc_temp.txt"));
        }
    }
}
