using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace kaikou_tenkai
{
	public partial class Form1 : Form
	{

		public Form1()
		{
			FormClosing += Form1_FormClosing;
			Load += Form1_Load;
			strWriteBuff = new StringBuilder();
			strErrorStr = new string[6];
			blnKoshi_Success = false;
			blnMadoH_Success = false;
			jwc_Array = new jwc_tenp_read();
			InitializeComponent();

		}

		private string strFoldName;
		private int intFreeFile;
		private StringBuilder strWriteBuff;
		public const double ZERO = 1e-05;
		private bool blnDebug_State;
		private double dblMagnification;
		private double dblHiritsu;
		private double dblKitenKakudo;
		private string[] strErrorStr;
		private int intErrorNo;
		private int intCount;
		private double dbl_Koshi_H;
		private double dbl_Mdo_H;
		private double dblKiten_X;
		private double dblKiten_Y;
		private double dblDrawKiten_X;
		private double dblDrawKiten_Y;
		private bool blnKoshi_Success;
		private bool blnMadoH_Success;
		private double dblLineX1;
		private double dblLineY1;
		private double dblLineX2;
		private double dblLineY2;
		private jwc_tenp_read jwc_Array;
		private void Button2_Click(object sender, System.EventArgs e)
		{
			Close();

		}

		/// <summary>
		///     タテグ基準点の座標を取得する
		/// </summary>
		/// <remarks>
		///     タテグ基準点の座標を取得する
		/// </remarks>
		private void GetTateguFugou()
		{
			int i, strPos;
			string subString;


			// 腰高、窓高、を取得する

			// for各トークンを順にセットする
			for (i = 1; i <= jwc_Array.JwcTempData.SudtMoji.GetUpperBound(0); i++)
			{

				// 腰高を取得する
				if (!blnKoshi_Success && System.Text.RegularExpressions.Regex.IsMatch(jwc_Array.JwcTempData.SudtMoji[i].strString, "SL|FL|sl|fl|GL|gl"))
				{
					strPos = Strings.InStrRev(Strings.StrConv(jwc_Array.JwcTempData.SudtMoji[i].strString, VbStrConv.Uppercase, 0), "L", -1, CompareMethod.Binary);
					subString = Strings.Mid(jwc_Array.JwcTempData.SudtMoji[i].strString, strPos + 1);
					subString = Strings.Replace(subString, "±", "", 1, -1, CompareMethod.Binary);
					if (double.TryParse(subString, out dbl_Koshi_H))
					{
						blnKoshi_Success = true;
						TextBox5.Text = Conversions.ToString(dbl_Koshi_H);
						TextBox8.Text = jwc_Array.JwcTempData.SudtMoji[i].strString;
					}
				}

				if ((!blnMadoH_Success & !blnKoshi_Success) | (blnMadoH_Success & blnKoshi_Success))
				{
					TextBox7.Text = jwc_Array.JwcTempData.SudtMoji[i].strString;          // 記号をセットする
				}

				// 窓高を取得する
				if (!blnMadoH_Success && Information.IsNumeric(jwc_Array.JwcTempData.SudtMoji[i].strString))
				{
					dbl_Mdo_H = double.Parse(jwc_Array.JwcTempData.SudtMoji[i].strString);
					blnMadoH_Success = true;
					TextBox4.Text = Conversions.ToString(dbl_Mdo_H);
					TextBox6.Text = jwc_Array.JwcTempData.SudtMoji[i].strString;
				}
			}


			if (!blnKoshi_Success)
			{
				dbl_Koshi_H = Conversion.Val(DataInput("腰高を取得できませんでした。" + "\r\n" + "\r\n" + "腰高を入力してください。"));
				TextBox5.Text = Conversions.ToString(dbl_Koshi_H);
			}
			if (!blnMadoH_Success)
			{
				dbl_Mdo_H = Conversion.Val(DataInput("窓高を取得できませんでした。" + "\r\n" + "\r\n" + "窓高を入力してください。"));
				if (dbl_Mdo_H <= 0d)
				{
					Interaction.MsgBox("不正な値が入力されましたので終了します。", MsgBoxStyle.Critical, Text);
					Close();
				}
				TextBox4.Text = Conversions.ToString(dbl_Mdo_H);
			}

			// 外円が選択されているか
			if (jwc_Array.JwcTempData.SudtEnko.GetUpperBound(0) == 0)
			{
				Interaction.MsgBox("建具記号の円が選択されていない可能性がありますので終了します。", MsgBoxStyle.Critical, Text);
				Close();
			}

			// 区切り線は２本選択されているか
			switch (jwc_Array.JwcTempData.SudtSen.GetUpperBound(0))
			{
				case 0:
					{
						Interaction.MsgBox("建具記号の区切り線が選択されていない可能性がありますので終了します。", MsgBoxStyle.Critical, Text);
						Close();
						break;
					}
				case 1:
					{
						Interaction.MsgBox("建具記号の区切り線が１本しか選択されていない可能性がありますので終了します。", MsgBoxStyle.Critical, Text);
						Close();
						break;
					}
			}
		}

		/// <summary>
		///     基準点データを取得する
		/// </summary>
		/// <remarks>
		///     基準点データを取得する
		/// </remarks>
		private void Get_Point()
		{
			jwc_tenp_read jwc_Point_Array = new jwc_tenp_read();

			if (!jwc_Point_Array.Jwc_Temp_Get(strFoldName + "Reference_Point.dat"))
			{
				Interaction.MsgBox("正常に【 Reference_Point.dat 】が読込出来ません。" + "\r\n" + "\r\n" + "先に基準点を指示してください。", MsgBoxStyle.Critical, Text);
				Close();
			}
			else
			{
				dblLineX1 = jwc_Point_Array.JwcTempData.SudtSen[1].dblX1;
				dblLineY1 = jwc_Point_Array.JwcTempData.SudtSen[1].dblY1;
				dblLineX2 = jwc_Point_Array.JwcTempData.SudtSen[1].dblX2;
				dblLineY2 = jwc_Point_Array.JwcTempData.SudtSen[1].dblY2;

				// 新しい基点の座標を作成する
				dblDrawKiten_X = Conversions.ToDouble(jwc_Point_Array.JwcTempData.SudtHeader.strHp[1, 1]);
				dblDrawKiten_Y = Conversions.ToDouble(jwc_Point_Array.JwcTempData.SudtHeader.strHp[2, 1]);
			}
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{
			if (!Data_Check())
			{
				Interaction.MsgBox(strErrorStr[intErrorNo], MsgBoxStyle.Critical, Text);
				return;
			}

			double dbl_K_Miko_First_X, dbl_K_Miko_First_Y, dbl_K_Miko_Second_X, dbl_K_Miko_Second_Y;
			double dblDif_Wide;
			double dblDif_Hgt;
			double dblXAbs_L_Kaku;              // 左端の角度
			double dblYAbs_L_Kaku;
			double dblXAbs_R_Kaku;              // 右端の角度
			double dblYAbs_R_Kaku;
			double dblMizukiri_L_X, dblMizukiri_L_Y, dblMizukiri_R_X, dblMizukiri_R_Y;
			double dblWaku_L_X, dblWaku_L_Y, dblWaku_R_X, dblWaku_R_Y;
			double dblMado_L_X, dblMado_L_Y, dblMado_R_X, dblMado_R_Y;
			double dblInset_L_X, dblInset_L_Y, dblInset_R_X, dblInset_R_Y;
			double dblMenki_L1_X = default(double), dblMenki_L1_Y = default(double);
			double dblMenki_L2_X = default(double), dblMenki_L2_Y = default(double);
			double dblMenki_R2_X = default(double), dblMenki_R2_Y = default(double);
			double dblMenki_R1_X = default(double), dblMenki_R1_Y = default(double);
			Point Juji_Kiten;
			double dblMadoKaku = default(double);
			double dblEnkoOffsetX;
			double dblEnkoOffsetY;
			double dblMadoKakudo = Conversion.Val(ComboBox11.Text);        // 窓の角度取得
			Get_Point();
			if (IsDisposed)
			{
				return;         // 基準点が読めず閉じた
			}

			dblDif_Wide = GetPerpendicular.GetDistance(dblLineX1, dblLineY1, dblLineX2, dblLineY2,
			Conversions.ToDouble(jwc_Array.JwcTempData.SudtHeader.strHp[1, 1]),
			Conversions.ToDouble(jwc_Array.JwcTempData.SudtHeader.strHp[2, 1])) * -1;

			dblDif_Hgt = GetPerpendicular.GetDistance(dblLineX1, dblLineY1, dblLineX2, dblLineY2,
			Conversions.ToDouble(jwc_Array.JwcTempData.SudtHeader.strHp[1, 2]),
			Conversions.ToDouble(jwc_Array.JwcTempData.SudtHeader.strHp[2, 2])) * -1;

			// 大きい方の角度と高さを左・小さい方を右に振り分け

			if (dblDif_Wide < dblDif_Hgt)
			{
				dblXAbs_L_Kaku = dblDrawKiten_X + dblDif_Wide;
				dblYAbs_L_Kaku = dblDrawKiten_Y + dbl_Koshi_H + 60d;
				dblXAbs_R_Kaku = dblDrawKiten_X + dblDif_Hgt;
				dblYAbs_R_Kaku = dblDrawKiten_Y + dbl_Koshi_H + 60d;
			}
			else
			{
				dblXAbs_L_Kaku = dblDrawKiten_X + dblDif_Hgt;
				dblYAbs_L_Kaku = dblDrawKiten_Y + dbl_Koshi_H + 60d;
				dblXAbs_R_Kaku = dblDrawKiten_X + dblDif_Wide;
				dblYAbs_R_Kaku = dblDrawKiten_Y + dbl_Koshi_H + 60d;
			}

			// 切上寸法の設定
			if (RadioButton1.Checked)
			{
				dblMadoKaku = Conversion.Val(ComboBox3.Text);
			}
			else if (RadioButton2.Checked)
			{
				dblMadoKaku = Conversion.Val(ComboBox3.Text) * Math.Sin(45d * (Math.PI / 180d));
			}
			else if (RadioButton5.Checked)
			{
				dblMadoKaku = 0d;
			}

			// 角度Ｌ水切り欠込点
			dbl_K_Miko_First_X = dblXAbs_L_Kaku - Conversion.Val(TextBox3.Text);
			dbl_K_Miko_First_Y = dblYAbs_L_Kaku;

			// 角度Ｒ水切り欠込点
			dbl_K_Miko_Second_X = dblXAbs_R_Kaku + Conversion.Val(TextBox3.Text);
			dbl_K_Miko_Second_Y = dblYAbs_R_Kaku;

			// 角度Ｌ・Ｒ水切り
			dblMizukiri_L_X = dblXAbs_L_Kaku - Conversion.Val(TextBox3.Text);
			dblMizukiri_L_Y = dblYAbs_L_Kaku - 60d;
			dblMizukiri_R_X = dblXAbs_R_Kaku + Conversion.Val(TextBox3.Text);
			dblMizukiri_R_Y = dblYAbs_R_Kaku - 60d;

			if (!CheckBox2.Checked)
			{
				dblYAbs_L_Kaku -= 60d;
				dblYAbs_R_Kaku -= 60d;
			}

			// 枠見込作図点
			dblWaku_L_X = dblMizukiri_L_X;
			dblWaku_L_Y = dblMizukiri_L_Y - Conversion.Val(TextBox1.Text);
			dblWaku_R_X = dblMizukiri_R_X;
			dblWaku_R_Y = dblMizukiri_R_Y - Conversion.Val(TextBox1.Text);

			// 窓作図
			dblMado_L_X = dblXAbs_L_Kaku;
			dblMado_L_Y = dblMizukiri_L_Y + dbl_Mdo_H;        // 角度Ｌ端点高さ + 窓高さ
			dblMado_R_X = dblXAbs_R_Kaku;
			dblMado_R_Y = dblMizukiri_R_Y + dbl_Mdo_H;

			// 窓上部の作図点
			dblInset_L_X = dblMado_L_X - Conversion.Val(TextBox3.Text);
			dblInset_L_Y = dblMado_L_Y + Conversion.Val(TextBox2.Text);
			dblInset_R_X = dblMado_R_X + Conversion.Val(TextBox3.Text);
			dblInset_R_Y = dblMado_R_Y + Conversion.Val(TextBox2.Text);

			// Ｘ印の交点の計算
			Juji_Kiten = GetCrossPoint(dblXAbs_L_Kaku, dblYAbs_L_Kaku,
			dblMado_R_X, dblMado_R_Y, dblXAbs_R_Kaku, dblYAbs_R_Kaku,
			dblMado_L_X, dblMado_L_Y);
			// 面木の切取の計算
			if (RadioButton3.Checked)
			{
				dblYAbs_L_Kaku = dblYAbs_L_Kaku - Conversion.Val(TextBox1.Text);
				dblYAbs_R_Kaku = dblYAbs_R_Kaku - Conversion.Val(TextBox1.Text);
				dbl_K_Miko_First_Y = dblYAbs_L_Kaku;
				dbl_K_Miko_Second_Y = dblYAbs_R_Kaku;
			}
			// 面木の作図点
			if (Conversion.Val(ComboBox3.Text) != 0)
			{
				dblMenki_L1_X = dblXAbs_L_Kaku - dblMadoKaku;
				dblMenki_R1_X = dblXAbs_R_Kaku + dblMadoKaku;
				dblMenki_L1_Y = dblYAbs_L_Kaku;
				dblMenki_R1_Y = dblYAbs_R_Kaku;
				dblMenki_L2_X = dblMenki_L1_X;
				dblMenki_L2_Y = dblMado_L_Y + dblMadoKaku;
				dblMenki_R2_X = dblMenki_R1_X;
				dblMenki_R2_Y = dblMenki_L2_Y;
			}

			// 回転用
			if (dblMadoKakudo != 0)
			{
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblXAbs_L_Kaku, ref dblYAbs_L_Kaku, dblMadoKakudo);
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblMizukiri_L_X, ref dblMizukiri_L_Y, dblMadoKakudo);
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblWaku_L_X, ref dblWaku_L_Y, dblMadoKakudo);
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dbl_K_Miko_First_X, ref dbl_K_Miko_First_Y, dblMadoKakudo);
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblMado_L_X, ref dblMado_L_Y, dblMadoKakudo);
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblInset_L_X, ref dblInset_L_Y, dblMadoKakudo);
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblXAbs_R_Kaku, ref dblYAbs_R_Kaku, dblMadoKakudo);
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblMizukiri_R_X, ref dblMizukiri_R_Y, dblMadoKakudo);
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblWaku_R_X, ref dblWaku_R_Y, dblMadoKakudo);
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dbl_K_Miko_Second_X, ref dbl_K_Miko_Second_Y, dblMadoKakudo);
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblMado_R_X, ref dblMado_R_Y, dblMadoKakudo);
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblInset_R_X, ref dblInset_R_Y, dblMadoKakudo);
				Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref Juji_Kiten.dblX, ref Juji_Kiten.dblY, dblMadoKakudo);

				if (Conversion.Val(ComboBox3.Text) != 0)
				{
					Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblMenki_L1_X, ref dblMenki_L1_Y, dblMadoKakudo);
					Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblMenki_L2_X, ref dblMenki_L2_Y, dblMadoKakudo);
					Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblMenki_R1_X, ref dblMenki_R1_Y, dblMadoKakudo);
					Rotation.MojiRotation(dblDrawKiten_X, dblDrawKiten_Y, ref dblMenki_R2_X, ref dblMenki_R2_Y, dblMadoKakudo);
				}
			}

			// 描画線色の設定
			strWriteBuff.Append("lc" + Conversions.ToString(ComboBox10.SelectedIndex + 1) + "\r\n");
			strWriteBuff.Append("lt" + Conversions.ToString(ComboBox4.SelectedIndex + 1) + "\r\n");

			// ここから作図開始
			if (CheckBox2.Checked)
			{
				// 水切り用欠込み
				strWriteBuff.Append(Write_Line_Data(dblXAbs_L_Kaku, dblYAbs_L_Kaku, dbl_K_Miko_First_X, dbl_K_Miko_First_Y));
				strWriteBuff.Append(Write_Line_Data(dbl_K_Miko_First_X, dbl_K_Miko_First_Y, dblMizukiri_L_X, dblMizukiri_L_Y));
				strWriteBuff.Append(Write_Line_Data(dblXAbs_R_Kaku, dblYAbs_R_Kaku, dbl_K_Miko_Second_X, dbl_K_Miko_Second_Y));
				strWriteBuff.Append(Write_Line_Data(dbl_K_Miko_Second_X, dbl_K_Miko_Second_Y, dblMizukiri_R_X, dblMizukiri_R_Y));
			}
			strWriteBuff.Append(Write_Line_Data(dblXAbs_L_Kaku, dblYAbs_L_Kaku, dblMado_L_X, dblMado_L_Y));
			strWriteBuff.Append(Write_Line_Data(dblMado_L_X, dblMado_L_Y, dblMado_R_X, dblMado_R_Y));
			strWriteBuff.Append(Write_Line_Data(dblMado_R_X, dblMado_R_Y, dblXAbs_R_Kaku, dblYAbs_R_Kaku));
			strWriteBuff.Append(Write_Line_Data(dblMizukiri_L_X, dblMizukiri_L_Y, dblMizukiri_R_X, dblMizukiri_R_Y));
			if (RadioButton4.Checked)
			{
				strWriteBuff.Append("lt1" + "\r\n");
			}
			else
			{
				strWriteBuff.Append("lt2" + "\r\n");
			}
			strWriteBuff.Append(Write_Line_Data(dblMizukiri_L_X, dblMizukiri_L_Y, dblInset_L_X, dblInset_L_Y));
			strWriteBuff.Append(Write_Line_Data(dblInset_L_X, dblInset_L_Y, dblInset_R_X, dblInset_R_Y));
			strWriteBuff.Append(Write_Line_Data(dblInset_R_X, dblInset_R_Y, dblMizukiri_R_X, dblMizukiri_R_Y));
			if (RadioButton4.Checked)
			{
				strWriteBuff.Append("lt2" + "\r\n");
			}
			else
			{
				strWriteBuff.Append("lt1" + "\r\n");
			}
			strWriteBuff.Append(Write_Line_Data(dblWaku_L_X, dblWaku_L_Y, dblMizukiri_L_X, dblMizukiri_L_Y));
			strWriteBuff.Append(Write_Line_Data(dblWaku_L_X, dblWaku_L_Y, dblWaku_R_X, dblWaku_R_Y));
			strWriteBuff.Append(Write_Line_Data(dblMizukiri_R_X, dblMizukiri_R_Y, dblWaku_R_X, dblWaku_R_Y));
			if (RadioButton3.Checked && !(dblMadoKaku == 0d))
			{
				// 面木　３筆
				strWriteBuff.Append("lt1" + "\r\n");
				strWriteBuff.Append(Write_Line_Data(dblMenki_L1_X, dblMenki_L1_Y, dblMenki_L2_X, dblMenki_L2_Y));
				strWriteBuff.Append(Write_Line_Data(dblMenki_L2_X, dblMenki_L2_Y, dblMenki_R2_X, dblMenki_R2_Y));
				strWriteBuff.Append(Write_Line_Data(dblMenki_R2_X, dblMenki_R2_Y, dblMenki_R1_X, dblMenki_R1_Y));
			}

			// 開口表記のＸ印の描画・描画色取得
			if (CheckBox1.Checked)
			{
				strWriteBuff.Append("lc" + Conversions.ToString(ComboBox1.SelectedIndex + 1) + "\r\n");
				strWriteBuff.Append("lt" + Conversions.ToString(ComboBox2.SelectedIndex + 1) + "\r\n");
				strWriteBuff.Append(Write_Line_Data(dblXAbs_L_Kaku, dblYAbs_L_Kaku, dblMado_R_X, dblMado_R_Y));
				strWriteBuff.Append(Write_Line_Data(dblXAbs_R_Kaku, dblYAbs_R_Kaku, dblMado_L_X, dblMado_L_Y));
			}

			dblEnkoOffsetX = jwc_Array.JwcTempData.SudtEnko[1].dblX1;
			dblEnkoOffsetY = jwc_Array.JwcTempData.SudtEnko[1].dblY1;
			Element_Data_Set_Kai(jwc_Array, Juji_Kiten.dblX, Juji_Kiten.dblY, dblMadoKakudo, -dblEnkoOffsetX, -dblEnkoOffsetY);

			// ファイルに書き込んでいく
			intFreeFile = FileSystem.FreeFile();
			if (blnDebug_State)
			{
				strFoldName = "C:\\Users\\drafter\\Desktop\\";
			}
			FileSystem.FileOpen(intFreeFile, strFoldName + "temp.txt", OpenMode.Output, OpenAccess.Default, OpenShare.LockWrite);
			FileSystem.Print(intFreeFile, strWriteBuff.ToString());
			FileSystem.FileClose(intFreeFile);

			Save_Setting();

			Close();

		}

		private bool Data_Check()
		{
			strErrorStr[0] = "選択されていません。";
			strErrorStr[1] = "不正な値です。";
			strErrorStr[2] = "枠見込みが小さすぎます。";
			strErrorStr[3] = "±0 ≦ 角度 ≦ ±180 の範囲です。";
			strErrorStr[4] = "ボックス見込み寸法が小さすぎます。";

			// 描画色Ａの値取得状況確認
			if (ComboBox10.SelectedIndex == -1)
			{
				intErrorNo = 0;
				ComboBox10.Focus();
				// 選択がされていないエラー記号を格納
				return false;
			}

			// 描画線種Ａの値取得状況確認
			if (ComboBox4.SelectedIndex == -1)
			{
				intErrorNo = 0;
				ComboBox4.Focus();
				// 選択がされていないエラー記号を格納
				return false;
			}

			// 開口部Ｘ印が指定されているかを判断
			if (CheckBox1.Checked)
			{
				// 描画線色Ｂの値取得状況確認
				if (ComboBox1.SelectedIndex == -1)
				{
					intErrorNo = 0;
					ComboBox1.Focus();
					// 選択がされていないエラー記号を格納
					return false;
				}

				// 描画線種Ｂの値取得状況確認
				if (ComboBox2.SelectedIndex == -1)
				{
					intErrorNo = 0;
					ComboBox2.Focus();
					// 選択がされていないエラー記号を格納
					return false;
				}

			}

			// 窓の角度寸法の値取得状況確認
			double dblMadoKakudo = Conversion.Val(ComboBox11.Text);
			if (dblMadoKakudo < -180 | dblMadoKakudo > 180)
			{
				intErrorNo = 3;
				ComboBox11.Focus();
				// 範囲内の値がセットされていないエラー
				return false;
			}

			// 枠見込､ﾎﾞﾁの値取得状況確認
			if (TextBox1.Text == "0")
			{
			}
			else
			{
				if (Conversion.Val(TextBox1.Text) <= 0d)
				{
					intErrorNo = 1;
					TextBox1.Focus();
					// 格納寸法が小さすぎるエラーを表示
					return false;
				}
			}

			if (TextBox2.Text == "0")
			{
			}
			else
			{
				if (Conversion.Val(TextBox2.Text) <= 0d)
				{
					intErrorNo = 1;
					TextBox2.Focus();
					// 格納寸法が小さすぎるエラーを表示
					return false;
				}
			}

			// 水切欠込み寸法取得状況確認
			if (TextBox3.Text == "0")
			{
			}
			else
			{
				if (Conversion.Val(TextBox3.Text) <= 0d)
				{
					intErrorNo = 1;
					TextBox3.Focus();
					// 格納寸法が小さすぎるエラーを表示
					return false;
				}
			}

			// 水切端から窓端までの寸法の値取得状況確認
			if (RadioButton1.Checked | RadioButton2.Checked)// 水切り端から窓端寸法にチェック
			{
				if (ComboBox3.SelectedIndex == 5 | ComboBox3.SelectedIndex == -1) // 寸法０がリストｉｎｄｅｘ６番目にあるので
				{
					intErrorNo = 1;
					ComboBox3.Focus();
					// 選択がされていない
					return false;
				}
			}
			return true;
		}
		// ======================================================================
		// 任意の条件内容で線描画データを作成する
		// 引数   dblX1、dblY1 ⇒ 開始座標（X,Y)
		//        dblX2、dblY2 ⇒ 終了座標（X,Y)
		// 戻り値 作成された線描画データ
		// ======================================================================
		private string Write_Line_Data(double dblX1, double dblY1, double dblX2, double dblY2)
		{
			return Conversions.ToString(dblX1) + " " + Conversions.ToString(dblY1) + " " + Conversions.ToString(dblX2) + " " + Conversions.ToString(dblY2) + "\r\n";
		}
		// ------------------------------------------------------------------------------
		//       [線分交点]　GetCrossPoint
		//                       : 線分ABと線分CDの交点座標を算出
		// 引数   dblLineX1, dblLineY1 : 線分ABのうちの点A座標
		//        dblLineX2, dblLineY2 : 線分ABのうちの点B座標
		//        dblLineX3, dblLineY3 : 線分CDのうちの点C座標
		//        dblLineX4, dblLineY4 : 線分CDのうちの点D座標
		//
		// 戻り値 Ｘ座標、Ｙ座標、ステータス
		//        ※Ｘスタータスによって求められる処理が異なるため、コードを参照してください
		// ------------------------------------------------------------------------------
		public struct Point
		{
			public double dblX;
			public double dblY;
			public short shtInfomation;
		}

		public Point GetCrossPoint(double dblLineX1, double dblLineY1, double dblLineX2, double dblLineY2, double dblLineX3, double dblLineY3,
								   double dblLineX4, double dblLineY4)
		{
			double dblA1 = dblLineY1 - dblLineY2;
			double dblB1;
			double dblC1 = dblLineX2 - dblLineX1;
			double dblA2;
			double dblB2 = dblLineX1 * dblLineY2 - dblLineX2 * dblLineY1;
			double dblC2;
			double dblL3;
			Point pt = default;

			dblB1 = dblLineY3 - dblLineY4;
			dblA2 = dblLineX4 - dblLineX3;
			dblC2 = dblLineX3 * dblLineY4 - dblLineX4 * dblLineY3;
			dblL3 = dblA1 * dblA2 - dblB1 * dblC1;

			if (Math.Abs(dblL3) < ZERO)
			{
				pt.shtInfomation = 0;
			}
			else
			{
				pt.shtInfomation = 1;
				pt.dblX = (dblC1 * dblC2 - dblA2 * dblB2) / dblL3;
				pt.dblY = (dblB1 * dblB2 - dblA1 * dblC2) / dblL3;

				if (pt.shtInfomation == 1)
				{
					if (JudgePointInRect(pt.dblX, pt.dblY, dblLineX1, dblLineY1, dblLineX2, dblLineY2))
					{
						pt.shtInfomation = (short) (pt.shtInfomation + 1);
					}
					if (JudgePointInRect(pt.dblX, pt.dblY, dblLineX3, dblLineY3, dblLineX4, dblLineY4))
					{
						pt.shtInfomation = (short) (pt.shtInfomation + 2);
					}
				}
			}

			return pt;

		}


		// ------------------------------------------------------------------------------
		// [矩形（折れ）／点判定]
		//       JudgePointInRect
		//                       : 点が指定した矩形（またはベクトル）の内側かを判定
		// 引数   dblPointX  : 判定対象点座標（Ｘ座標）
		//        dblPointY  : 判定対象点座標（Ｙ座標）
		//        dblRectX1  : 始点／対象点1座標（Ｘ座標）
		//        dblRectY1  : 始点／対象点1座標（Ｙ座標）
		//        dblRectX2  : 終点／対象点2座標（Ｘ座標）
		//        dblRectY2  : 終点／対象点2座標（Ｙ座標）
		// 戻り値 判定結果
		// ------------------------------------------------------------------------------
		public bool JudgePointInRect(double dblPointX, double dblPointY, double dblRectX1, double dblRectY1, double dblRectX2, double dblRectY2)
		{
			bool judgePointInRectRet = false;
			if ((dblPointX >= dblRectX1 & dblPointX <= dblRectX2) || (dblPointX >= dblRectX2 & dblPointX <= dblRectX1) || (dblRectX1 == dblRectX2) & (Math.Abs(dblRectX1 - dblPointX) < ZERO))
			{
				if ((dblPointY >= dblRectY1 & dblPointY <= dblRectY2) || (dblPointY >= dblRectY2 & dblPointY <= dblRectY1) || (dblRectY1 == dblRectY2) & (Math.Abs(dblRectY1 - dblPointY) < ZERO))
				{
					judgePointInRectRet = true;
				}
			}

			return judgePointInRectRet;
		}



		// ------------------------------------------------------------------------------
		// [２線間の角度を算出するルーチン]
		//       Two_line_angle
		//                       : ２線間の角度を算出するルーチン
		// 引数   dblBack_Kakudo  : 後の線の角度（度単位）
		//        dblFront_Kakudo : 前の線の角度（度単位）
		// 戻り値 角度（度単位）
		// ------------------------------------------------------------------------------
		private double Two_line_angle(double dblBack_Kakudo, double dblFront_Kakudo)
		{

			double minus_kakudo = dblBack_Kakudo - dblFront_Kakudo;
			double two_line_angleRet;



			if (minus_kakudo < 0)
			{
				two_line_angleRet = 360d + minus_kakudo;
			}
			else
			{
				two_line_angleRet = minus_kakudo;
			}


			return two_line_angleRet;


		}

		private bool Element_Data_Set_Kai(jwc_tenp_read Data, double dbl_X, double dbl_Y, double dbl_Kakudo, double dblOffSetX = 0d, double dblOffSetY = 0d)
		{
			double i;
			double j;
			double k;
			double l;
			double dblMojiWide;
			int ii;
			string olds = "";
			string oldt = "";
			string TempString;

			// マークの読込前に開始・終了位置を掴むため
			TempString = "";

			// 枠輪郭データの処理開始
			// JwcTempData.SudtSenには0番目が必ずあるため→1番目から数えます

			// 枠輪郭データの計算・代入
			int loopTo = Data.JwcTempData.SudtSen.GetUpperBound(0);
			for (ii = 1; ii <= loopTo; ii++)
			{
				// for各枠輪郭データを順にセットする
				// 元データを取り込む

				i = Data.JwcTempData.SudtSen[ii].dblX1 + dbl_X + dblOffSetX;  // X1の移動
				j = Data.JwcTempData.SudtSen[ii].dblY1 + dbl_Y + dblOffSetY;
				k = Data.JwcTempData.SudtSen[ii].dblX2 + dbl_X + dblOffSetX;  // X2の移動
				l = Data.JwcTempData.SudtSen[ii].dblY2 + dbl_Y + dblOffSetY;

				// 回転する
				Rotation.MojiRotation(dbl_X, dbl_Y, ref i, ref j, dbl_Kakudo);
				Rotation.MojiRotation(dbl_X, dbl_Y, ref k, ref l, dbl_Kakudo);

				// 色の変更
				if (Operators.CompareString(olds, Conversions.ToString(Data.JwcTempData.SudtSen[ii].shtPenColor), false) != 0)
				{
					olds = Conversions.ToString(Data.JwcTempData.SudtSen[ii].shtPenColor);
					strWriteBuff.Append("lc" + olds + "\r\n");
				}

				// 線種の変更
				if (Operators.CompareString(oldt, Conversions.ToString(Data.JwcTempData.SudtSen[ii].shtType), false) != 0)
				{
					oldt = Conversions.ToString(Data.JwcTempData.SudtSen[ii].shtType);
					strWriteBuff.Append("lt" + oldt + "\r\n");
				}

				// 枠線の作成
				strWriteBuff.Append(Conversions.ToString(i) + " " + Conversions.ToString(j) + " " + Conversions.ToString(k) + " " + Conversions.ToString(l) + "\r\n");
			}


			// 記号データの処理（必ずあるかは不明 なければスキップ　ある場合は)
			if (Data.JwcTempData.SudtEnko.GetUpperBound(0) != 0)
			{
				int loopTo1 = Data.JwcTempData.SudtEnko.GetUpperBound(0);
				for (ii = 1; ii <= loopTo1; ii++)
				{
					// 外円のXとYの数値を取得する
					i = Data.JwcTempData.SudtEnko[ii].dblX1 + dbl_X + dblOffSetX;
					j = Data.JwcTempData.SudtEnko[ii].dblY1 + dbl_Y + dblOffSetY;
					k = Data.JwcTempData.SudtEnko[ii].dblKatamuki + dbl_Kakudo;

					// 外円のXとYの座標を回転させる
					Rotation.MojiRotation(dbl_X, dbl_Y, ref i, ref j, dbl_Kakudo);

					// 色の変更
					if (Operators.CompareString(olds, Conversions.ToString(Data.JwcTempData.SudtEnko[ii].shtPenColor), false) != 0)
					{
						olds = Conversions.ToString(Data.JwcTempData.SudtEnko[ii].shtPenColor);
						strWriteBuff.Append("lc" + olds + "\r\n");
					}

					// 線種の変更
					if (Operators.CompareString(oldt, Conversions.ToString(Data.JwcTempData.SudtEnko[ii].shtType), false) != 0)
					{
						oldt = Conversions.ToString(Data.JwcTempData.SudtEnko[ii].shtType);
						strWriteBuff.Append("lt" + oldt + "\r\n");
					}

					// 記号を描く
					strWriteBuff.Append("ci " + Conversions.ToString(i) + " " + Conversions.ToString(j) + " " + Conversions.ToString(Data.JwcTempData.SudtEnko[ii].dblHankei) + "");

					// フラグ判定
					if (Data.JwcTempData.SudtEnko[ii].bytZenenFlag == 1)
					{
						strWriteBuff.Append("\r\n");
					}
					else
					{
						strWriteBuff.Append(" " + Conversions.ToString(Data.JwcTempData.SudtEnko[ii].dblS_kaku) + " " + Conversions.ToString(Data.JwcTempData.SudtEnko[ii].dblE_kaku) + " " + Conversions.ToString(Data.JwcTempData.SudtEnko[ii].dblHenpei) + " " + Conversions.ToString(k) + "\r\n");
					}
				}
			}


			// 文字データの処理
			// 文字データがない場合は処理を抜ける
			// 文字データがある場合は処理を実施
			if (Data.JwcTempData.SudtMoji.GetUpperBound(0) != 0)
			{
				int loopTo2 = Data.JwcTempData.SudtMoji.GetUpperBound(0);
				for (ii = 1; ii <= loopTo2; ii++)
				{
					// 元データを取り込む

					i = Data.JwcTempData.SudtMoji[ii].dblX1 + dbl_X + dblOffSetX;  // X1の移動
					j = Data.JwcTempData.SudtMoji[ii].dblY1 + dbl_Y + dblOffSetY;

					// 回転する
					Rotation.MojiRotation(dbl_X, dbl_Y, ref i, ref j, dbl_Kakudo);


					// 開始位置の読み込み

					if (Operators.CompareString(TempString, Data.JwcTempData.SudtMoji[ii].strType, false) != 0 || Operators.CompareString(TempString, "0", false) == 0)
					{

						oldt = Data.JwcTempData.SudtMoji[ii].strType;

						switch (oldt ?? "")
						{
							case "0":
								{
									strWriteBuff.Append("cn0 " + Conversions.ToString(Data.JwcTempData.SudtMoji[ii].dblWide) + " " + Conversions.ToString(Data.JwcTempData.SudtMoji[ii].dblHight) + " " + Conversions.ToString(Data.JwcTempData.SudtMoji[ii].dblKankaku) + " " + Conversions.ToString(Data.JwcTempData.SudtMoji[ii].shtColor) + "\r\n");
									break;
								}

							default:
								{
									strWriteBuff.Append("cn" + oldt + "\r\n");
									break;
								}
						}

					}
					// 文字の長さを取り込む
					dblMojiWide = StringLenth.Moji_Wide(Data.JwcTempData.SudtMoji[ii].strString, Conversions.ToString(Data.JwcTempData.SudtMoji[ii].dblWide), Conversions.ToString(Data.JwcTempData.SudtMoji[ii].dblKankaku));

					// 文字データの作成
					strWriteBuff.Append(Data.JwcTempData.SudtMoji[ii].strMojiZokusei + " " + Conversions.ToString(i) + " " + Conversions.ToString(j) + " " + Conversions.ToString(dblMojiWide * Math.Cos(dbl_Kakudo * Math.PI / 180)) + " " + Conversions.ToString(dblMojiWide * Math.Sin(dbl_Kakudo * Math.PI / 180)) + " \"" + Data.JwcTempData.SudtMoji[ii].strString + "\r\n");
				}
			}


			return false;

		}
		/// <summary>
		///     入力ボックスを開く
		/// </summary>
		/// <remarks>
		///     入力ボックスを開く
		/// </remarks>
		private string DataInput(string strString)
		{
			return Interaction.InputBox(strString, Text, "");

		}
		/// <summary>
		///     開口部表記のＸ印を作図するかを選択する
		/// </summary>
		/// <remarks>
		///     開口部表記のＸ印を作図するかを選択した場合の変更で表記されるコンボボックスの使用を切り替える
		/// </remarks>
		private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (CheckBox1.Checked)
			{
				ComboBox1.Enabled = true;
				ComboBox2.Enabled = true;
			}
			else
			{
				ComboBox1.Enabled = false;
				ComboBox1.SelectedIndex = -1;
				ComboBox2.Enabled = false;
				ComboBox2.SelectedIndex = -1;
			}

		}
		/// <summary>
		///     終了処理
		/// </summary>
		/// <remarks>
		///     終了処理
		/// </remarks>
		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Mono の Application.Exit は FormClosing を再び呼ぶため、その中では呼ばない
			if (e.CloseReason != CloseReason.ApplicationExitCall)
			{
				Application.Exit();
			}

		}
		/// <summary>
		///     読込処理
		/// </summary>
		/// <remarks>
		///     読込処理
		/// </remarks>
		private void Form1_Load(object sender, System.EventArgs e)
		{
			blnDebug_State = true;
			blnDebug_State = false;

			if (blnDebug_State)
			{
				strFoldName = @"c:\jww\test\kaikoutenkai\";
			}
			else
			{
				strFoldName = "";
			}

			Load_Setting();

			// タテグをjwc_temp.txtから取得する

			if (!jwc_Array.Jwc_Temp_Get(strFoldName + "jwc_temp.txt"))
			{
				Interaction.MsgBox("正常に【 jwc_temp.txt 】が読込出来ません。" + "\r\n" + "\r\n" + "このまま続けることができません。", MsgBoxStyle.Critical, Text);
				Close();
				Application.Exit();
			}
			else
			{
				GetTateguFugou();
			}
		}
		/// <summary>
		/// 設定の保存
		/// </summary>
		/// <remarks></remarks>
		private void Save_Setting()
		{
			int intFLNum = FileSystem.FreeFile();
			try
			{

				//ファイルオープン
				FileSystem.FileOpen(intFLNum, strFoldName + "Kutai_kaikou.dat", OpenMode.Output, OpenAccess.Default, OpenShare.LockWrite);
				FileSystem.PrintLine(intFLNum, TextBox1.Text);
				FileSystem.PrintLine(intFLNum, TextBox2.Text);
				FileSystem.PrintLine(intFLNum, TextBox3.Text);
				FileSystem.PrintLine(intFLNum, CheckBox1.Checked);
				FileSystem.PrintLine(intFLNum, CheckBox2.Checked);
				FileSystem.PrintLine(intFLNum, RadioButton1.Checked);
				FileSystem.PrintLine(intFLNum, RadioButton2.Checked);
				FileSystem.PrintLine(intFLNum, RadioButton3.Checked);
				FileSystem.PrintLine(intFLNum, RadioButton4.Checked);

				FileSystem.PrintLine(intFLNum, ComboBox3.SelectedIndex);
				FileSystem.PrintLine(intFLNum, ComboBox1.SelectedIndex);
				FileSystem.PrintLine(intFLNum, ComboBox2.SelectedIndex);
				FileSystem.PrintLine(intFLNum, ComboBox4.SelectedIndex);
				FileSystem.PrintLine(intFLNum, ComboBox10.SelectedIndex);
				FileSystem.PrintLine(intFLNum, ComboBox11.SelectedIndex);
				FileSystem.PrintLine(intFLNum, RadioButton5.Checked);

			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, Text);

			}
			finally
			{
				FileSystem.FileClose();
			}
		}

		/// <summary>
		/// 設定の読込
		/// </summary>
		/// <remarks>ファイルが見つからなかった場合は、この関数では何も処理しない</remarks>
		private void Load_Setting()
		{
			int intFLNum = FileSystem.FreeFile();
			try
			{

				string tmpString;

				//ファイルオープン
				FileSystem.FileOpen(intFLNum, strFoldName + "Kutai_kaikou.dat", OpenMode.Input, OpenAccess.Read, OpenShare.LockWrite);
				tmpString = FileSystem.LineInput(intFLNum);
				TextBox1.Text = tmpString;
				tmpString = FileSystem.LineInput(intFLNum);
				TextBox2.Text = tmpString;
				tmpString = FileSystem.LineInput(intFLNum);
				TextBox3.Text = tmpString;
				tmpString = FileSystem.LineInput(intFLNum);
				CheckBox1.Checked = Conversions.ToBoolean(tmpString);
				tmpString = FileSystem.LineInput(intFLNum);
				CheckBox2.Checked = Conversions.ToBoolean(tmpString);
				tmpString = FileSystem.LineInput(intFLNum);
				RadioButton1.Checked = Conversions.ToBoolean(tmpString);
				tmpString = FileSystem.LineInput(intFLNum);
				RadioButton2.Checked = Conversions.ToBoolean(tmpString);
				tmpString = FileSystem.LineInput(intFLNum);
				RadioButton3.Checked = Conversions.ToBoolean(tmpString);
				tmpString = FileSystem.LineInput(intFLNum);
				RadioButton4.Checked = Conversions.ToBoolean(tmpString);

				tmpString = FileSystem.LineInput(intFLNum);
				ComboBox3.SelectedIndex = Conversions.ToInteger(tmpString);
				tmpString = FileSystem.LineInput(intFLNum);
				ComboBox1.SelectedIndex = Conversions.ToInteger(tmpString);
				tmpString = FileSystem.LineInput(intFLNum);
				ComboBox2.SelectedIndex = Conversions.ToInteger(tmpString);
				tmpString = FileSystem.LineInput(intFLNum);
				ComboBox4.SelectedIndex = Conversions.ToInteger(tmpString);
				tmpString = FileSystem.LineInput(intFLNum);
				ComboBox10.SelectedIndex = Conversions.ToInteger(tmpString);
				tmpString = FileSystem.LineInput(intFLNum);
				ComboBox11.SelectedIndex = Conversions.ToInteger(tmpString);
				tmpString = FileSystem.LineInput(intFLNum);
				RadioButton5.Checked = Conversions.ToBoolean(tmpString);
			}
			catch (FileNotFoundException)
			{
				FileSystem.FileClose(intFLNum);
			}
			catch (EndOfStreamException)
			{
				FileSystem.FileClose(intFLNum);
			}
			catch (DirectoryNotFoundException)
			{
				FileSystem.FileClose(intFLNum);
			}
			catch (DriveNotFoundException)
			{
				FileSystem.FileClose(intFLNum);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, Text);

			}
			finally
			{
				FileSystem.FileClose();
			}
		}

		private void RadioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			switch (((RadioButton)sender).Name ?? "")
			{
				case "RadioButton1":
					{
						ComboBox3.Enabled = true;
						break;
					}

				case "RadioButton2":
					{
						ComboBox3.Enabled = true;
						break;
					}

				case "RadioButton5":
					{
						ComboBox3.SelectedIndex = 5;
						ComboBox3.Enabled = false;
						break;
					}
			}

		}

	}
}
