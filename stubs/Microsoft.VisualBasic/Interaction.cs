// Microsoft.VisualBasic の代替（stubs/）：MsgBox と InputBox。
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        Critical = 16
    }

    public static class Interaction
    {
        public static void MsgBox(object Prompt, MsgBoxStyle Buttons, object Title)
        {
            // Critical はエラーの印を付ける
            MessageBox.Show(Prompt?.ToString(), Title?.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // 入力ボックス：OK で入力した文字列、キャンセルで "" を返す
        public static string InputBox(string Prompt, string Title, string DefaultResponse)
        {
            using (Form dialog = new Form())
            {
                Label label = new Label { Text = Prompt, Location = new Point(12, 12), Size = new Size(280, 60) };
                TextBox text = new TextBox { Text = DefaultResponse, Location = new Point(12, 80), Size = new Size(280, 20) };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(136, 110) };
                Button cancel = new Button { Text = "キャンセル", DialogResult = DialogResult.Cancel, Location = new Point(217, 110) };
                dialog.Text = Title;
                dialog.ClientSize = new Size(304, 145);
                dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.Controls.AddRange(new Control[] { label, text, ok, cancel });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                return dialog.ShowDialog() == DialogResult.OK ? text.Text : "";
            }
        }
    }
}
