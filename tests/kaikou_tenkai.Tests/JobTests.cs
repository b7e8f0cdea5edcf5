using System.IO;
using System.Linq;
using Xunit;

namespace kaikou_tenkai.Tests
{
    // 各ジョブを Program と同じ起動で一つずつ確かめる
    public class JobTests : FormDriver
    {
        private const string ReadError = "正常に【 jwc_temp.txt 】が読込出来ません。\r\n\r\nこのまま続けることができません。";

        // 実行に必要な項目を埋める（Ｘ印あり）
        internal static void Fill(Form1 f)
        {
            f.TextBox1.Text = "70";
            f.TextBox2.Text = "20";
            f.TextBox3.Text = "30";
            f.ComboBox10.SelectedIndex = 2;
            f.ComboBox4.SelectedIndex = 1;
            f.ComboBox3.SelectedIndex = 2;
            f.CheckBox1.Checked = true;
            f.ComboBox1.SelectedIndex = 4;
            f.ComboBox2.SelectedIndex = 0;
        }

        [Fact]
        public void StartShowsHeightsAndTextsOfTheSymbol()
        {
            Assert.Equal(new[] { ReadError }, Run(null));

            Place("jwc_temp.txt");
            string[] shown = null;
            Assert.Empty(Run(f => shown = new[] { f.TextBox4.Text, f.TextBox5.Text, f.TextBox6.Text, f.TextBox7.Text, f.TextBox8.Text }));
            Assert.Equal(new[] { "1800", "900", "1800", "AW1", "FL+900" }, shown);
        }

        [Fact]
        public void HeightsMissingFromTheSymbolAreAskedFor()
        {
            Place("jwc_temp.txt", lines => lines.Where(l => !l.StartsWith("ch ") || l.EndsWith("AW1")));
            string[] shown = null;
            var messages = Run(f => shown = new[] { f.TextBox5.Text, f.TextBox4.Text }, "850", "1200");
            Assert.Equal(new[] { "腰高を取得できませんでした。\r\n\r\n腰高を入力してください。", "窓高を取得できませんでした。\r\n\r\n窓高を入力してください。" }, messages);
            Assert.Equal(new[] { "850", "1200" }, shown);

            bool opened = false;
            messages = Run(f => opened = true, "850", "0");
            Assert.Equal("不正な値が入力されましたので終了します。", messages.Last());
            Assert.False(opened);

            // 数値の無い床高の記号（FL）だけなら腰高を尋ねる
            Place("jwc_temp.txt", lines => lines.Select(l => l.Replace("\"FL+900", "\"FL")));
            messages = Run(f => shown = new[] { f.TextBox5.Text, f.TextBox4.Text }, "850");
            Assert.Equal(new[] { "腰高を取得できませんでした。\r\n\r\n腰高を入力してください。" }, messages);
            Assert.Equal(new[] { "850", "1800" }, shown);
        }

        [Fact]
        public void SymbolWithoutItsCircleOrWithOneSeparatorLineIsRefused()
        {
            Place("jwc_temp.txt", lines => lines.Where(l => !l.StartsWith("ci ")));
            Assert.Equal(new[] { "建具記号の円が選択されていない可能性がありますので終了します。" }, Run(null));

            Place("jwc_temp.txt", lines => lines.Where(l => !l.StartsWith(" 1610 5750")));
            Assert.Equal(new[] { "建具記号の区切り線が１本しか選択されていない可能性がありますので終了します。" }, Run(null));
        }

        [Fact]
        public void ExecuteWritesTheElevationAndKeepsTheSettings()
        {
            Place("jwc_temp.txt");
            Place("Reference_Point.dat");
            Assert.Empty(Run(f => { Fill(f); f.Button1.PerformClick(); }));

            // 開口 1000～2800（基準線から）を基点 (20000,0) から、腰高 900・窓高 1800 で描き、記号を X 印の交点へ写す
            Assert.Equal(string.Join("\r\n",
                "lc3", "lt2",
                "21000 900 21000 2700", "21000 2700 22800 2700", "22800 2700 22800 900", "20970 900 22830 900",
                "lt1",
                "20970 900 20970 2720", "20970 2720 22830 2720", "22830 2720 22830 900",
                "lt2",
                "20970 830 20970 900", "20970 830 22830 830", "22830 900 22830 830",
                "lc5", "lt1",
                "21000 900 22800 2700", "22800 900 21000 2700",
                "lc2", "lt1",
                "21610 1850 22190 1850", "21610 1750 22190 1750",
                "ci 21900 1800 300",
                "cn3", "ch 21810 1770 6 0 \"1800",
                "cn0 2 2 0.5 1", "ch 21780 1660 7.25 0 \"FL+900",
                "cn3", "ch 21830 1880 4.5 0 \"AW1", ""), Read("temp.txt"));

            object[] shown = null;
            Assert.Empty(Run(f => shown = new object[] { f.TextBox1.Text, f.TextBox2.Text, f.TextBox3.Text, f.ComboBox10.SelectedIndex, f.ComboBox4.SelectedIndex, f.ComboBox3.SelectedIndex, f.CheckBox1.Checked, f.ComboBox1.SelectedIndex, f.ComboBox2.SelectedIndex, f.RadioButton1.Checked }));
            Assert.Equal(new object[] { "70", "20", "30", 2, 1, 2, true, 4, 0, true }, shown);
        }

        [Fact]
        public void ExecuteIsRefusedWithAValueMissingOrWithoutTheReferencePoint()
        {
            Place("jwc_temp.txt");
            bool open = false;
            var messages = Run(f =>
            {
                Fill(f);
                f.ComboBox10.SelectedIndex = -1;
                f.Button1.PerformClick();
                open = f.Visible;
            });
            Assert.Equal(new[] { "選択されていません。" }, messages);
            Assert.True(open);
            Assert.Null(Read("temp.txt"));

            messages = Run(f => { Fill(f); f.Button1.PerformClick(); });
            Assert.Equal(new[] { "正常に【 Reference_Point.dat 】が読込出来ません。\r\n\r\n先に基準点を指示してください。" }, messages);
            Assert.Null(Read("temp.txt"));
        }

        [Fact]
        public void CancelClosesAndWritesNothing()
        {
            Place("jwc_temp.txt");
            Place("Reference_Point.dat");
            bool open = true;
            Assert.Empty(Run(f => { Fill(f); f.Button2.PerformClick(); open = f.Visible; }));
            Assert.False(open);
            Assert.Equal(2, Directory.GetFiles(".").Length);
        }

        [Fact]
        public void OptionsEnableTheirLists()
        {
            Place("jwc_temp.txt");
            object[] shown = null;
            Run(f =>
            {
                f.CheckBox1.Checked = true;
                bool xListsOn = f.ComboBox1.Enabled && f.ComboBox2.Enabled;
                f.ComboBox1.SelectedIndex = 3;
                f.ComboBox2.SelectedIndex = 3;
                f.CheckBox1.Checked = false;
                f.RadioButton5.Checked = true;
                string menkiNone = f.ComboBox3.Text;
                bool menkiOnNone = f.ComboBox3.Enabled;
                f.RadioButton1.Checked = true;
                shown = new object[] { xListsOn, f.ComboBox1.Enabled, f.ComboBox1.SelectedIndex, f.ComboBox2.Enabled, f.ComboBox2.SelectedIndex, menkiNone, menkiOnNone, f.ComboBox3.Enabled };
            });
            Assert.Equal(new object[] { true, false, -1, false, -1, "0", false, true }, shown);
        }
    }
}
