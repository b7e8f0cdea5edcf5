using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic.CompilerServices;

namespace kaikou_tenkai
{
    //'Jw_cad 外部変形の受け渡しファイル（jwc_temp.txt 形式）を読み込む
    internal class jwc_tenp_read
    {
        //'ヘッダー：指示点 strHp[1=X 2=Y, 点番号]
        public struct udtHeader
        {
            public string[,] strHp;
        }

        //'線
        public struct udtSen
        {
            public double dblX1;
            public double dblY1;
            public double dblX2;
            public double dblY2;
            public short shtPenColor;
            public short shtType;
        }

        //'円・円弧
        public struct udtEnko
        {
            public double dblX1;
            public double dblY1;
            public double dblHankei;
            public double dblS_kaku;
            public double dblE_kaku;
            public double dblHenpei;
            public double dblKatamuki;
            public byte bytZenenFlag;
            public short shtPenColor;
            public short shtType;
        }

        //'文字
        public struct udtMoji
        {
            public double dblX1;
            public double dblY1;
            public string strString;
            public string strMojiZokusei;
            public string strType;
            public double dblWide;
            public double dblHight;
            public double dblKankaku;
            public short shtColor;
        }

        //'各配列は 0 番目を使わない（GetUpperBound(0) が要素数）
        public struct udtJwcTempData
        {
            public udtHeader SudtHeader;
            public udtSen[] SudtSen;
            public udtEnko[] SudtEnko;
            public udtMoji[] SudtMoji;
        }

        public udtJwcTempData JwcTempData;

        //'----------------------------------------------------------------------------
        //' ファイルを読み込み JwcTempData に格納する
        //' 戻り値：読込できた場合 True、ファイルが無い・読めない場合 False
        //'----------------------------------------------------------------------------
        public bool Jwc_Temp_Get(string fileName)
        {
            List<udtSen> lstSen = new List<udtSen> { new udtSen() };
            List<udtEnko> lstEnko = new List<udtEnko> { new udtEnko() };
            List<udtMoji> lstMoji = new List<udtMoji> { new udtMoji() };
            Dictionary<int, string[]> dicHp = new Dictionary<int, string[]>();
            Dictionary<string, string[]> dicMojiSize = new Dictionary<string, string[]>();
            short shtPenColor = 0;
            short shtType = 0;
            udtMoji udtMojiZokusei = new udtMoji();
            Match mchHp;

            try
            {
                foreach (string strLine in File.ReadAllLines(fileName, Encoding.GetEncoding("Shift_JIS")))
                {
                    //' 文字は最初の " から行末まで
                    int intQuote = strLine.IndexOf('"');
                    string[] strToken = Split2.Split((intQuote < 0 ? strLine : strLine.Substring(0, intQuote)).Trim(), " ");
                    string strWord = strToken[0];

                    if (strWord == "" || strWord.StartsWith("#"))
                    {
                        continue;
                    }
                    else if (strWord == "hcw" || strWord == "hch" || strWord == "hcd" || strWord == "hcc")
                    {
                        //' 文字種 1～10 の幅・高さ・間隔・色
                        dicMojiSize[strWord] = strToken;
                    }
                    else if ((mchHp = Regex.Match(strWord, @"^hp(\d+)")).Success)
                    {
                        dicHp[int.Parse(mchHp.Groups[1].Value)] = new string[] { strToken[1], strToken[2] };
                    }
                    else if (Regex.IsMatch(strWord, @"^lc\d+$"))
                    {
                        shtPenColor = short.Parse(strWord.Substring(2));
                    }
                    else if (Regex.IsMatch(strWord, @"^lt\d+$"))
                    {
                        shtType = short.Parse(strWord.Substring(2));
                    }
                    else if (strWord == "cn0")
                    {
                        //' 任意サイズ：幅 高さ 間隔 色
                        udtMojiZokusei.strType = "0";
                        udtMojiZokusei.dblWide = Conversions.ToDouble(strToken[1]);
                        udtMojiZokusei.dblHight = Conversions.ToDouble(strToken[2]);
                        udtMojiZokusei.dblKankaku = Conversions.ToDouble(strToken[3]);
                        udtMojiZokusei.shtColor = short.Parse(strToken[4]);
                    }
                    else if (Regex.IsMatch(strWord, @"^cn\d+$"))
                    {
                        //' 文字種 N：サイズはヘッダーの N 番目
                        udtMojiZokusei.strType = strWord.Substring(2);
                        int intNo = int.Parse(udtMojiZokusei.strType);
                        udtMojiZokusei.dblWide = Conversions.ToDouble(dicMojiSize["hcw"][intNo]);
                        udtMojiZokusei.dblHight = Conversions.ToDouble(dicMojiSize["hch"][intNo]);
                        udtMojiZokusei.dblKankaku = Conversions.ToDouble(dicMojiSize["hcd"][intNo]);
                        udtMojiZokusei.shtColor = short.Parse(dicMojiSize["hcc"][intNo]);
                    }
                    else if (strWord == "ci")
                    {
                        udtEnko udtCircle = new udtEnko();
                        udtCircle.dblX1 = Conversions.ToDouble(strToken[1]);
                        udtCircle.dblY1 = Conversions.ToDouble(strToken[2]);
                        udtCircle.dblHankei = Conversions.ToDouble(strToken[3]);
                        if (strToken.Length == 4)
                        {
                            //' 全円
                            udtCircle.bytZenenFlag = 1;
                        }
                        else
                        {
                            //' 円弧・楕円：開始角 終了角 扁平率 傾き
                            udtCircle.dblS_kaku = Conversions.ToDouble(strToken[4]);
                            udtCircle.dblE_kaku = Conversions.ToDouble(strToken[5]);
                            udtCircle.dblHenpei = Conversions.ToDouble(strToken[6]);
                            udtCircle.dblKatamuki = Conversions.ToDouble(strToken[7]);
                        }
                        udtCircle.shtPenColor = shtPenColor;
                        udtCircle.shtType = shtType;
                        lstEnko.Add(udtCircle);
                    }
                    else if (strWord == "ch" && intQuote >= 0)
                    {
                        //' ch X Y 方向X 方向Y "文字
                        udtMoji udtText = udtMojiZokusei;
                        udtText.strMojiZokusei = strWord;
                        udtText.dblX1 = Conversions.ToDouble(strToken[1]);
                        udtText.dblY1 = Conversions.ToDouble(strToken[2]);
                        udtText.strString = strLine.Substring(intQuote + 1);
                        lstMoji.Add(udtText);
                    }
                    else if (Regex.IsMatch(strWord, @"^[-+.\d]"))
                    {
                        //' 線：X1 Y1 X2 Y2
                        udtSen udtLine = new udtSen();
                        udtLine.dblX1 = Conversions.ToDouble(strToken[0]);
                        udtLine.dblY1 = Conversions.ToDouble(strToken[1]);
                        udtLine.dblX2 = Conversions.ToDouble(strToken[2]);
                        udtLine.dblY2 = Conversions.ToDouble(strToken[3]);
                        udtLine.shtPenColor = shtPenColor;
                        udtLine.shtType = shtType;
                        lstSen.Add(udtLine);
                    }
                    //' hq hk hs hn lg ly cn"（書体）などは読み飛ばす
                }
            }
            catch (Exception)
            {
                return false;
            }

            JwcTempData.SudtSen = lstSen.ToArray();
            JwcTempData.SudtEnko = lstEnko.ToArray();
            JwcTempData.SudtMoji = lstMoji.ToArray();
            JwcTempData.SudtHeader.strHp = new string[3, dicHp.Keys.DefaultIfEmpty(0).Max() + 1];
            foreach (KeyValuePair<int, string[]> kvpHp in dicHp)
            {
                JwcTempData.SudtHeader.strHp[1, kvpHp.Key] = kvpHp.Value[0];
                JwcTempData.SudtHeader.strHp[2, kvpHp.Key] = kvpHp.Value[1];
            }
            return true;
        }
    }
}
