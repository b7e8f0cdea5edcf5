using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace kaikou_tenkai.Tests
{
    // Jw_cad のフォルダに見立てた一時フォルダで Form1 を Program と同じく Application.Run で動かす。
    // 開いたメッセージボックス・入力ボックスは文を記録して閉じ、入力ボックスには answers を順に答える。
    public abstract class FormDriver : IDisposable
    {
        private readonly string strOldDirectory = Environment.CurrentDirectory;
        private readonly string strFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        protected static readonly Encoding Sjis = Encoding.GetEncoding("Shift_JIS");

        static FormDriver()
        {
            // 画面の中で起きた例外は Application.Run から投げ、テストを失敗させる
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
        }

        protected FormDriver()
        {
            Directory.CreateDirectory(strFolder);
            Environment.CurrentDirectory = strFolder;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = strOldDirectory;
            Directory.Delete(strFolder, true);
        }

        // 見本の入力ファイルを置く（edit で行を差し替えられる）
        protected static void Place(string fileName, Func<string[], IEnumerable<string>> edit = null)
        {
            string[] lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fileName), Sjis);
            File.WriteAllText(fileName, string.Join("\r\n", edit == null ? lines : edit(lines)) + "\r\n", Sjis);
        }

        protected static string Read(string fileName)
        {
            return File.Exists(fileName) ? File.ReadAllText(fileName, Sjis) : null;
        }

        // 画面が開いた後に act を実行し、まだ開いていれば閉じる。出たダイアログの文を返す。
        // （Mono は実行中のタイマーを呼ばないため、ダイアログ用と act 用の二つのタイマーを使う）
        protected static List<string> Run(Action<Form1> act, params string[] answers)
        {
            List<string> messages = new List<string>();
            Queue<string> answerQueue = new Queue<string>(answers);
            Form1 form = new Form1();
            int ticks = 0;
            Timer dialogTimer = new Timer { Interval = 50 };
            Timer actTimer = new Timer { Interval = 50 };
            dialogTimer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form && open.Visible)
                    {
                        messages.Add(CloseDialog(open, answerQueue));
                        return;
                    }
                }
                if (++ticks > 400)
                {
                    messages.Add("時間切れ");
                    Application.ExitThread();
                }
            };
            actTimer.Tick += (s, e) =>
            {
                actTimer.Stop();
                act?.Invoke(form);
                if (form.Visible)
                {
                    form.Close();
                }
            };
            form.Shown += (s, e) => actTimer.Start();
            dialogTimer.Start();
            try
            {
                Application.Run(form);
            }
            finally
            {
                dialogTimer.Dispose();
                actTimer.Dispose();
                form.Dispose();
            }
            return messages;
        }

        private static string CloseDialog(Form dialog, Queue<string> answers)
        {
            FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (text != null)
            {
                dialog.DialogResult = DialogResult.OK;
                return (string)text.GetValue(dialog);
            }
            string prompt = "";
            foreach (Control control in dialog.Controls)
            {
                if (control is Label)
                {
                    prompt = control.Text;
                }
                else if (control is TextBox)
                {
                    control.Text = answers.Count > 0 ? answers.Dequeue() : "";
                }
            }
            ((Button)dialog.AcceptButton).PerformClick();
            return prompt;
        }
    }
}
