using System;
using System.IO;
using System.Linq;
using Xunit;

namespace kaikou_tenkai.Tests
{
    // ジョブが拠る作図の決まりと設定の読込
    public class RuleTests : FormDriver
    {
        public RuleTests()
        {
            Place("jwc_temp.txt");
            Place("Reference_Point.dat");
        }

        // 数値は誤差を許して一行ずつ比べる
        private static void AssertLines(string[] expected, string[] actual)
        {
            Assert.Equal(expected.Length, actual.Length);
            for (int i = 0; i < expected.Length; i++)
            {
                string[] e = expected[i].Split(' ');
                string[] a = actual[i].Split(' ');
                Assert.True(e.Length == a.Length, expected[i] + " ≠ " + actual[i]);
                for (int j = 0; j < e.Length; j++)
                {
                    bool near = double.TryParse(e[j], out double x) && double.TryParse(a[j], out double y) && Math.Abs(x - y) < 1e-6;
                    Assert.True(near || e[j] == a[j], expected[i] + " ≠ " + actual[i]);
                }
            }
        }

        private static string[] Execute(Action<Form1> options)
        {
            Assert.Empty(Run(f => { JobTests.Fill(f); options(f); f.Button1.PerformClick(); }));
            return Read("temp.txt").Split(new[] { "\r\n" }, StringSplitOptions.None);
        }

        [Fact]
        public void AngleRotatesTheElevationAndTheSymbolAboutTheBasePoint()
        {
            string[] lines = Execute(f => f.ComboBox11.SelectedIndex = 4);    // 90 度
            AssertLines(new[] { "19100 1000 17300 1000" }, lines.Skip(2).Take(1).ToArray());
            AssertLines(new[] { "ci 18200 1900 300", "cn3", "ch 18230 1810 0 6 \"1800" }, lines.SkipWhile(l => !l.StartsWith("ci ")).Take(3).ToArray());
        }

        [Fact]
        public void ExteriorViewDrawsTheSillNotchAndTheMenki()
        {
            // 外観・水切り用欠込・面寸法（面木 20 の 45 度分）
            string[] lines = Execute(f => { f.RadioButton3.Checked = true; f.CheckBox2.Checked = true; f.RadioButton2.Checked = true; });
            AssertLines(new[] { "21000 890 20970 890", "20970 890 20970 900", "22800 890 22830 890", "22830 890 22830 900", "21000 890 21000 2700" }, lines.Skip(2).Take(5).ToArray());
            Assert.Equal("lt2", lines[10]);
            double d = 20 * Math.Sin(Math.PI / 4);
            AssertLines(new[]
            {
                "lt1",
                $"{21000 - d} 890 {21000 - d} {2700 + d}",
                $"{21000 - d} {2700 + d} {22800 + d} {2700 + d}",
                $"{22800 + d} {2700 + d} {22800 + d} 890",
                "lc5"
            }, lines.Skip(18).Take(5).ToArray());
        }

        [Fact]
        public void ShortSettingsFileFillsWhatItHolds()
        {
            File.WriteAllText("Kutai_kaikou.dat", "50\r\n10\r\n25\r\n");
            string[] shown = null;
            Assert.Empty(Run(f => shown = new[] { f.TextBox1.Text, f.TextBox2.Text, f.TextBox3.Text }));
            Assert.Equal(new[] { "50", "10", "25" }, shown);
        }
    }
}
