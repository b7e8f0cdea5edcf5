// Microsoft.VisualBasic の代替（stubs/）：ファイル番号で開く FileOpen／LineInput／Print／PrintLine／FileClose。
// 文字コードは Jw_cad の動く日本語 Windows の既定（Shift_JIS）、改行は CRLF。
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.VisualBasic
{
    public enum OpenMode
    {
        Input = 1,
        Output = 2
    }

    public enum OpenAccess
    {
        Default = -1,
        Read = 1
    }

    public enum OpenShare
    {
        LockWrite = 2
    }

    public static class FileSystem
    {
        // 開いているファイル（StreamReader か StreamWriter）
        private static readonly Dictionary<int, IDisposable> files = new Dictionary<int, IDisposable>();

        public static int FreeFile()
        {
            int number = 1;
            while (files.ContainsKey(number))
            {
                number++;
            }
            return number;
        }

        // 無いファイルを Input で開くと FileNotFoundException（フォルダが無ければ DirectoryNotFoundException）
        public static void FileOpen(int FileNumber, string FileName, OpenMode Mode, OpenAccess Access, OpenShare Share)
        {
            if (files.ContainsKey(FileNumber))
            {
                throw new IOException("ファイル番号 " + FileNumber + " は既に開いています。");
            }
            Encoding sjis = Encoding.GetEncoding("Shift_JIS");
            if (Mode == OpenMode.Input)
            {
                files.Add(FileNumber, new StreamReader(new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.Read), sjis));
            }
            else
            {
                files.Add(FileNumber, new StreamWriter(new FileStream(FileName, FileMode.Create, FileAccess.Write, FileShare.Read), sjis) { NewLine = "\r\n" });
            }
        }

        public static void Print(int FileNumber, object Output)
        {
            ((StreamWriter)files[FileNumber]).Write(Output);
        }

        public static void PrintLine(int FileNumber, object Output)
        {
            ((StreamWriter)files[FileNumber]).WriteLine(Output);
        }

        // 最終行の後を読むと EndOfStreamException
        public static string LineInput(int FileNumber)
        {
            string line = ((StreamReader)files[FileNumber]).ReadLine();
            if (line == null)
            {
                throw new EndOfStreamException();
            }
            return line;
        }

        // 番号を省くと全てを閉じる
        public static void FileClose(params int[] FileNumbers)
        {
            foreach (int number in FileNumbers.Length == 0 ? files.Keys.ToArray() : FileNumbers)
            {
                if (files.TryGetValue(number, out IDisposable file))
                {
                    file.Dispose();
                    files.Remove(number);
                }
            }
        }
    }
}
