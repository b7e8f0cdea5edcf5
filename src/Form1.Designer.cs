using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace kaikou_tenkai
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{

		// フォームがコンポーネントの一覧をクリーンアップするために dispose をオーバーライドします。
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		// メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
		// Windows フォーム デザイナを使用して変更してください。  
		// コード エディタを使用して変更しないでください。
		[AccessedThroughProperty("Panel1")]
		private Panel _Panel1;

		internal virtual Panel Panel1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Panel1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Panel1 = value;
			}
		}

		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;
		[AccessedThroughProperty("TextBox3")]
		private TextBox _TextBox3;
		[AccessedThroughProperty("TextBox2")]
		private TextBox _TextBox2;

		internal virtual TextBox TextBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox1 = value;
			}
		}

		internal virtual TextBox TextBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox3 = value;
			}
		}

		internal virtual TextBox TextBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox2 = value;
			}
		}

		private System.ComponentModel.IContainer components;
		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;
		[AccessedThroughProperty("GroupBox2")]
		private GroupBox _GroupBox2;
		[AccessedThroughProperty("RadioButton2")]
		private RadioButton _RadioButton2;
		[AccessedThroughProperty("RadioButton1")]
		private RadioButton _RadioButton1;
		[AccessedThroughProperty("GroupBox3")]
		private GroupBox _GroupBox3;
		[AccessedThroughProperty("GroupBox4")]
		private GroupBox _GroupBox4;
		[AccessedThroughProperty("CheckBox1")]
		private CheckBox _CheckBox1;
		[AccessedThroughProperty("Label21")]
		private Label _Label21;
		[AccessedThroughProperty("ComboBox11")]
		private ComboBox _ComboBox11;
		[AccessedThroughProperty("Label20")]
		private Label _Label20;
		[AccessedThroughProperty("ComboBox10")]
		private ComboBox _ComboBox10;
		[AccessedThroughProperty("Label14")]
		private Label _Label14;
		[AccessedThroughProperty("ComboBox4")]
		private ComboBox _ComboBox4;
		[AccessedThroughProperty("RadioButton3")]
		private RadioButton _RadioButton3;
		[AccessedThroughProperty("Label1")]
		private Label _Label1;
		[AccessedThroughProperty("ComboBox1")]
		private ComboBox _ComboBox1;
		[AccessedThroughProperty("Label2")]
		private Label _Label2;
		[AccessedThroughProperty("ComboBox2")]
		private ComboBox _ComboBox2;
		[AccessedThroughProperty("RadioButton4")]
		private RadioButton _RadioButton4;

		internal virtual GroupBox GroupBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_GroupBox1 = value;
			}
		}

		internal virtual GroupBox GroupBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_GroupBox2 = value;
			}
		}

		internal virtual RadioButton RadioButton2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = RadioButton1_CheckedChanged;
				if (_RadioButton2 != null)
				{
					_RadioButton2.CheckedChanged -= handler;
				}
				_RadioButton2 = value;
				if (_RadioButton2 != null)
				{
					_RadioButton2.CheckedChanged += handler;
				}
			}
		}

		internal virtual RadioButton RadioButton1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = RadioButton1_CheckedChanged;
				if (_RadioButton1 != null)
				{
					_RadioButton1.CheckedChanged -= handler;
				}
				_RadioButton1 = value;
				if (_RadioButton1 != null)
				{
					_RadioButton1.CheckedChanged += handler;
				}
			}
		}

		internal virtual GroupBox GroupBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GroupBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_GroupBox3 = value;
			}
		}

		internal virtual GroupBox GroupBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GroupBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_GroupBox4 = value;
			}
		}

		internal virtual CheckBox CheckBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = CheckBox1_CheckedChanged;
				if (_CheckBox1 != null)
				{
					_CheckBox1.CheckedChanged -= handler;
				}
				_CheckBox1 = value;
				if (_CheckBox1 != null)
				{
					_CheckBox1.CheckedChanged += handler;
				}
			}
		}

		internal virtual Label Label21
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label21 = value;
			}
		}

		internal virtual ComboBox ComboBox11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ComboBox11 = value;
			}
		}

		internal virtual Label Label20
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label20 = value;
			}
		}

		internal virtual ComboBox ComboBox10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ComboBox10 = value;
			}
		}

		internal virtual Label Label14
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label14 = value;
			}
		}

		internal virtual ComboBox ComboBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ComboBox4 = value;
			}
		}

		internal virtual RadioButton RadioButton3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_RadioButton3 = value;
			}
		}

		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}

		internal virtual ComboBox ComboBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ComboBox1 = value;
			}
		}

		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label2 = value;
			}
		}

		internal virtual ComboBox ComboBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ComboBox2 = value;
			}
		}

		internal virtual RadioButton RadioButton4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_RadioButton4 = value;
			}
		}

		[AccessedThroughProperty("Button2")]
		private Button _Button2;
		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		internal virtual Button Button2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = Button2_Click;
				if (_Button2 != null)
				{
					_Button2.Click -= handler;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += handler;
				}
			}
		}

		internal virtual Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = Button1_Click;
				if (_Button1 != null)
				{
					_Button1.Click -= handler;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += handler;
				}
			}
		}

		[AccessedThroughProperty("CheckBox2")]
		private CheckBox _CheckBox2;

		internal virtual CheckBox CheckBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CheckBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_CheckBox2 = value;
			}
		}

		[AccessedThroughProperty("TextBox4")]
		private TextBox _TextBox4;
		[AccessedThroughProperty("TextBox5")]
		private TextBox _TextBox5;
		[AccessedThroughProperty("TextBox8")]
		private TextBox _TextBox8;
		[AccessedThroughProperty("TextBox7")]
		private TextBox _TextBox7;
		[AccessedThroughProperty("TextBox6")]
		private TextBox _TextBox6;

		internal virtual TextBox TextBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox4 = value;
			}
		}

		internal virtual TextBox TextBox5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox5 = value;
			}
		}

		internal virtual TextBox TextBox8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox8 = value;
			}
		}

		internal virtual TextBox TextBox7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox7 = value;
			}
		}

		internal virtual TextBox TextBox6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_TextBox6 = value;
			}
		}

		[AccessedThroughProperty("Label3")]
		private Label _Label3;

		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_Label3 = value;
			}
		}

		[AccessedThroughProperty("ToolTip1")]
		private ToolTip _ToolTip1;

		internal virtual ToolTip ToolTip1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolTip1 = value;
			}
		}

		[AccessedThroughProperty("ComboBox3")]
		private ComboBox _ComboBox3;

		internal virtual ComboBox ComboBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ComboBox3 = value;
			}
		}

		[AccessedThroughProperty("RadioButton5")]
		private RadioButton _RadioButton5;

		internal virtual RadioButton RadioButton5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RadioButton5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				EventHandler handler = RadioButton1_CheckedChanged;
				if (_RadioButton5 != null)
				{
					_RadioButton5.CheckedChanged -= handler;
				}
				_RadioButton5 = value;
				if (_RadioButton5 != null)
				{
					_RadioButton5.CheckedChanged += handler;
				}
			}
		}

		// この呼び出しはデザイナで必要です。
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			Panel1 = new Panel();
			Label3 = new Label();
			TextBox8 = new TextBox();
			TextBox7 = new TextBox();
			TextBox6 = new TextBox();
			TextBox5 = new TextBox();
			TextBox4 = new TextBox();
			GroupBox3 = new GroupBox();
			CheckBox2 = new CheckBox();
			RadioButton4 = new RadioButton();
			RadioButton3 = new RadioButton();
			GroupBox4 = new GroupBox();
			Label1 = new Label();
			ComboBox1 = new ComboBox();
			Label2 = new Label();
			ComboBox2 = new ComboBox();
			CheckBox1 = new CheckBox();
			Label21 = new Label();
			ComboBox11 = new ComboBox();
			Label20 = new Label();
			ComboBox10 = new ComboBox();
			Label14 = new Label();
			ComboBox4 = new ComboBox();
			GroupBox1 = new GroupBox();
			ComboBox3 = new ComboBox();
			GroupBox2 = new GroupBox();
			RadioButton5 = new RadioButton();
			RadioButton2 = new RadioButton();
			RadioButton1 = new RadioButton();
			TextBox3 = new TextBox();
			TextBox2 = new TextBox();
			TextBox1 = new TextBox();
			Button2 = new Button();
			Button1 = new Button();
			ToolTip1 = new ToolTip(components);
			Panel1.SuspendLayout();
			GroupBox3.SuspendLayout();
			GroupBox4.SuspendLayout();
			GroupBox1.SuspendLayout();
			GroupBox2.SuspendLayout();
			SuspendLayout();
			// 
			// Panel1
			// 
			Panel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Panel1.BackColor = Color.White;
			Panel1.BackgroundImage = (Image) resources.GetObject("Panel1.BackgroundImage");
			Panel1.BackgroundImageLayout = ImageLayout.None;
			Panel1.BorderStyle = BorderStyle.Fixed3D;
			Panel1.Controls.Add(Label3);
			Panel1.Controls.Add(TextBox8);
			Panel1.Controls.Add(TextBox7);
			Panel1.Controls.Add(TextBox6);
			Panel1.Controls.Add(TextBox5);
			Panel1.Controls.Add(TextBox4);
			Panel1.Controls.Add(GroupBox3);
			Panel1.Controls.Add(GroupBox1);
			Panel1.Controls.Add(TextBox3);
			Panel1.Controls.Add(TextBox2);
			Panel1.Controls.Add(TextBox1);
			Panel1.Location = new System.Drawing.Point(12, 12);
			Panel1.Name = "Panel1";
			Panel1.Size = new Size(760, 649);
			Panel1.TabIndex = 0;
			// 
			// Label3
			// 
			Label3.AutoSize = true;
			Label3.BackColor = Color.Transparent;
			Label3.Font = new Font("MS UI Gothic", 18f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			Label3.Location = new System.Drawing.Point(219, 98);
			Label3.Name = "Label3";
			Label3.Size = new Size(90, 24);
			Label3.TabIndex = 43;
			Label3.Text = "　　　　　";
			Label3.TextAlign = ContentAlignment.MiddleCenter;
			ToolTip1.SetToolTip(Label3, "kutai_kaikou.bat 実行後に表示される【基準指定】により指定された基準点。" + "\r\n" + "この位置を指示し直さない限り、この基準点に対しての開口の離れで作図される。");
			// 
			// TextBox8
			// 
			TextBox8.BackColor = Color.White;
			TextBox8.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			TextBox8.ImeMode = ImeMode.Disable;
			TextBox8.Location = new System.Drawing.Point(388, 105);
			TextBox8.MaxLength = 4;
			TextBox8.Name = "TextBox8";
			TextBox8.ReadOnly = true;
			TextBox8.Size = new Size(59, 20);
			TextBox8.TabIndex = 12;
			TextBox8.TextAlign = HorizontalAlignment.Center;
			ToolTip1.SetToolTip(TextBox8, "入力できません。");
			// 
			// TextBox7
			// 
			TextBox7.BackColor = Color.White;
			TextBox7.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			TextBox7.ImeMode = ImeMode.Disable;
			TextBox7.Location = new System.Drawing.Point(387, 78);
			TextBox7.MaxLength = 4;
			TextBox7.Name = "TextBox7";
			TextBox7.ReadOnly = true;
			TextBox7.Size = new Size(59, 20);
			TextBox7.TabIndex = 11;
			TextBox7.TextAlign = HorizontalAlignment.Center;
			ToolTip1.SetToolTip(TextBox7, "入力できません。");
			// 
			// TextBox6
			// 
			TextBox6.BackColor = Color.White;
			TextBox6.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			TextBox6.ImeMode = ImeMode.Disable;
			TextBox6.Location = new System.Drawing.Point(388, 50);
			TextBox6.MaxLength = 4;
			TextBox6.Name = "TextBox6";
			TextBox6.ReadOnly = true;
			TextBox6.Size = new Size(59, 20);
			TextBox6.TabIndex = 10;
			TextBox6.TextAlign = HorizontalAlignment.Center;
			ToolTip1.SetToolTip(TextBox6, "入力できません。");
			// 
			// TextBox5
			// 
			TextBox5.BackColor = Color.White;
			TextBox5.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			TextBox5.ImeMode = ImeMode.Disable;
			TextBox5.Location = new System.Drawing.Point(168, 517);
			TextBox5.MaxLength = 4;
			TextBox5.Name = "TextBox5";
			TextBox5.ReadOnly = true;
			TextBox5.Size = new Size(59, 20);
			TextBox5.TabIndex = 9;
			TextBox5.TextAlign = HorizontalAlignment.Center;
			ToolTip1.SetToolTip(TextBox5, "入力できません。");
			// 
			// TextBox4
			// 
			TextBox4.BackColor = Color.White;
			TextBox4.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			TextBox4.ImeMode = ImeMode.Disable;
			TextBox4.Location = new System.Drawing.Point(168, 334);
			TextBox4.MaxLength = 4;
			TextBox4.Name = "TextBox4";
			TextBox4.ReadOnly = true;
			TextBox4.Size = new Size(59, 20);
			TextBox4.TabIndex = 8;
			TextBox4.TextAlign = HorizontalAlignment.Center;
			ToolTip1.SetToolTip(TextBox4, "入力できません。");
			// 
			// GroupBox3
			// 
			GroupBox3.BackColor = Color.Transparent;
			GroupBox3.Controls.Add(CheckBox2);
			GroupBox3.Controls.Add(RadioButton4);
			GroupBox3.Controls.Add(RadioButton3);
			GroupBox3.Controls.Add(GroupBox4);
			GroupBox3.Controls.Add(Label21);
			GroupBox3.Controls.Add(ComboBox11);
			GroupBox3.Controls.Add(Label20);
			GroupBox3.Controls.Add(ComboBox10);
			GroupBox3.Controls.Add(Label14);
			GroupBox3.Controls.Add(ComboBox4);
			GroupBox3.Location = new System.Drawing.Point(324, 455);
			GroupBox3.Name = "GroupBox3";
			GroupBox3.Size = new Size(287, 121);
			GroupBox3.TabIndex = 4;
			GroupBox3.TabStop = false;
			GroupBox3.Text = "作図の指定";
			// 
			// CheckBox2
			// 
			CheckBox2.AutoSize = true;
			CheckBox2.Location = new System.Drawing.Point(147, 99);
			CheckBox2.Name = "CheckBox2";
			CheckBox2.Size = new Size(136, 16);
			CheckBox2.TabIndex = 49;
			CheckBox2.Text = "水切り用欠込(60)描画";
			CheckBox2.UseVisualStyleBackColor = true;
			// 
			// RadioButton4
			// 
			RadioButton4.AutoSize = true;
			RadioButton4.Checked = true;
			RadioButton4.Location = new System.Drawing.Point(75, 97);
			RadioButton4.Name = "RadioButton4";
			RadioButton4.Size = new Size(47, 16);
			RadioButton4.TabIndex = 48;
			RadioButton4.TabStop = true;
			RadioButton4.Text = "内観";
			RadioButton4.UseVisualStyleBackColor = true;
			// 
			// RadioButton3
			// 
			RadioButton3.AutoSize = true;
			RadioButton3.Location = new System.Drawing.Point(22, 98);
			RadioButton3.Name = "RadioButton3";
			RadioButton3.Size = new Size(47, 16);
			RadioButton3.TabIndex = 47;
			RadioButton3.Text = "外観";
			RadioButton3.UseVisualStyleBackColor = true;
			// 
			// GroupBox4
			// 
			GroupBox4.Controls.Add(Label1);
			GroupBox4.Controls.Add(ComboBox1);
			GroupBox4.Controls.Add(Label2);
			GroupBox4.Controls.Add(ComboBox2);
			GroupBox4.Controls.Add(CheckBox1);
			GroupBox4.Location = new System.Drawing.Point(140, 17);
			GroupBox4.Name = "GroupBox4";
			GroupBox4.Size = new Size(137, 74);
			GroupBox4.TabIndex = 46;
			GroupBox4.TabStop = false;
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.BackColor = Color.Transparent;
			Label1.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			Label1.Location = new System.Drawing.Point(6, 17);
			Label1.Name = "Label1";
			Label1.Size = new Size(33, 13);
			Label1.TabIndex = 48;
			Label1.Text = "線色";
			// 
			// ComboBox1
			// 
			ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox1.Enabled = false;
			ComboBox1.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			ComboBox1.FormattingEnabled = true;
			ComboBox1.ImeMode = ImeMode.Disable;
			ComboBox1.Items.AddRange(new object[] {"１", "２", "３", "４", "５", "６", "７", "８", "補助色"});
			ComboBox1.Location = new System.Drawing.Point(45, 14);
			ComboBox1.Name = "ComboBox1";
			ComboBox1.Size = new Size(86, 21);
			ComboBox1.TabIndex = 49;
			// 
			// Label2
			// 
			Label2.AutoSize = true;
			Label2.BackColor = Color.Transparent;
			Label2.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			Label2.Location = new System.Drawing.Point(6, 45);
			Label2.Name = "Label2";
			Label2.Size = new Size(33, 13);
			Label2.TabIndex = 47;
			Label2.Text = "線種";
			// 
			// ComboBox2
			// 
			ComboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox2.Enabled = false;
			ComboBox2.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			ComboBox2.FormattingEnabled = true;
			ComboBox2.ImeMode = ImeMode.Disable;
			ComboBox2.Items.AddRange(new object[]
			{"実線", "点線１", "点線２", "点線３", "一点鎖線１", "一点鎖線２", "二点鎖線１", "二点鎖線２", "補助線種"});
			ComboBox2.Location = new System.Drawing.Point(45, 41);
			ComboBox2.Name = "ComboBox2";
			ComboBox2.Size = new Size(86, 21);
			ComboBox2.TabIndex = 46;
			// 
			// CheckBox1
			// 
			CheckBox1.AutoSize = true;
			CheckBox1.BackColor = Color.White;
			CheckBox1.Location = new System.Drawing.Point(6, -2);
			CheckBox1.Name = "CheckBox1";
			CheckBox1.Size = new Size(102, 16);
			CheckBox1.TabIndex = 45;
			CheckBox1.Text = "開口表記のＸ印";
			CheckBox1.UseVisualStyleBackColor = false;
			// 
			// Label21
			// 
			Label21.AutoSize = true;
			Label21.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			Label21.Location = new System.Drawing.Point(8, 73);
			Label21.Name = "Label21";
			Label21.Size = new Size(33, 13);
			Label21.TabIndex = 44;
			Label21.Text = "角度";
			// 
			// ComboBox11
			// 
			ComboBox11.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox11.FormattingEnabled = true;
			ComboBox11.ImeMode = ImeMode.Disable;
			ComboBox11.Items.AddRange(new object[]
			{"0", "30", "45", "60", "90", "120", "150", "180", "-30", "-45", "-60", "-90", "-120", "-150"});
			ComboBox11.Location = new System.Drawing.Point(47, 71);
			ComboBox11.MaxLength = 4;
			ComboBox11.Name = "ComboBox11";
			ComboBox11.Size = new Size(87, 20);
			ComboBox11.TabIndex = 43;
			// 
			// Label20
			// 
			Label20.AutoSize = true;
			Label20.BackColor = Color.Transparent;
			Label20.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			Label20.Location = new System.Drawing.Point(8, 20);
			Label20.Name = "Label20";
			Label20.Size = new Size(33, 13);
			Label20.TabIndex = 41;
			Label20.Text = "線色";
			// 
			// ComboBox10
			// 
			ComboBox10.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox10.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			ComboBox10.FormattingEnabled = true;
			ComboBox10.ImeMode = ImeMode.Disable;
			ComboBox10.Items.AddRange(new object[] {"１", "２", "３", "４", "５", "６", "７", "８", "補助色"});
			ComboBox10.Location = new System.Drawing.Point(47, 17);
			ComboBox10.Name = "ComboBox10";
			ComboBox10.Size = new Size(87, 21);
			ComboBox10.TabIndex = 42;
			// 
			// Label14
			// 
			Label14.AutoSize = true;
			Label14.BackColor = Color.Transparent;
			Label14.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			Label14.Location = new System.Drawing.Point(8, 48);
			Label14.Name = "Label14";
			Label14.Size = new Size(33, 13);
			Label14.TabIndex = 40;
			Label14.Text = "線種";
			// 
			// ComboBox4
			// 
			ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox4.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			ComboBox4.FormattingEnabled = true;
			ComboBox4.ImeMode = ImeMode.Disable;
			ComboBox4.Items.AddRange(new object[]
			{"実線", "点線１", "点線２", "点線３", "一点鎖線１", "一点鎖線２", "二点鎖線１", "二点鎖線２", "補助線種"});
			ComboBox4.Location = new System.Drawing.Point(47, 44);
			ComboBox4.Name = "ComboBox4";
			ComboBox4.Size = new Size(87, 21);
			ComboBox4.TabIndex = 39;
			// 
			// GroupBox1
			// 
			GroupBox1.BackColor = Color.Transparent;
			GroupBox1.Controls.Add(ComboBox3);
			GroupBox1.Controls.Add(GroupBox2);
			GroupBox1.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			GroupBox1.Location = new System.Drawing.Point(626, 455);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(95, 121);
			GroupBox1.TabIndex = 3;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "面木の指定";
			// 
			// ComboBox3
			// 
			ComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
			ComboBox3.FormattingEnabled = true;
			ComboBox3.Items.AddRange(new object[] {"30", "25", "20", "15", "10", "0"});
			ComboBox3.Location = new System.Drawing.Point(9, 92);
			ComboBox3.Name = "ComboBox3";
			ComboBox3.Size = new Size(73, 21);
			ComboBox3.TabIndex = 1;
			// 
			// GroupBox2
			// 
			GroupBox2.Controls.Add(RadioButton5);
			GroupBox2.Controls.Add(RadioButton2);
			GroupBox2.Controls.Add(RadioButton1);
			GroupBox2.Location = new System.Drawing.Point(9, 15);
			GroupBox2.Name = "GroupBox2";
			GroupBox2.Size = new Size(74, 71);
			GroupBox2.TabIndex = 0;
			GroupBox2.TabStop = false;
			// 
			// RadioButton5
			// 
			RadioButton5.AutoSize = true;
			RadioButton5.Location = new System.Drawing.Point(9, 50);
			RadioButton5.Name = "RadioButton5";
			RadioButton5.Size = new Size(45, 17);
			RadioButton5.TabIndex = 2;
			RadioButton5.Text = "なし";
			RadioButton5.UseVisualStyleBackColor = true;
			// 
			// RadioButton2
			// 
			RadioButton2.AutoSize = true;
			RadioButton2.Location = new System.Drawing.Point(9, 32);
			RadioButton2.Name = "RadioButton2";
			RadioButton2.Size = new Size(64, 17);
			RadioButton2.TabIndex = 1;
			RadioButton2.Text = "面寸法";
			RadioButton2.UseVisualStyleBackColor = true;
			// 
			// RadioButton1
			// 
			RadioButton1.AutoSize = true;
			RadioButton1.Checked = true;
			RadioButton1.Location = new System.Drawing.Point(9, 15);
			RadioButton1.Name = "RadioButton1";
			RadioButton1.Size = new Size(64, 17);
			RadioButton1.TabIndex = 0;
			RadioButton1.TabStop = true;
			RadioButton1.Text = "辺寸法";
			RadioButton1.UseVisualStyleBackColor = true;
			// 
			// TextBox3
			// 
			TextBox3.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			TextBox3.ImeMode = ImeMode.Disable;
			TextBox3.Location = new System.Drawing.Point(295, 205);
			TextBox3.MaxLength = 3;
			TextBox3.Name = "TextBox3";
			TextBox3.Size = new Size(45, 20);
			TextBox3.TabIndex = 2;
			// 
			// TextBox2
			// 
			TextBox2.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			TextBox2.ImeMode = ImeMode.Disable;
			TextBox2.Location = new System.Drawing.Point(134, 234);
			TextBox2.MaxLength = 3;
			TextBox2.Name = "TextBox2";
			TextBox2.Size = new Size(45, 20);
			TextBox2.TabIndex = 1;
			// 
			// TextBox1
			// 
			TextBox1.Font = new Font("MS UI Gothic", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte) 128);
			TextBox1.ImeMode = ImeMode.Disable;
			TextBox1.Location = new System.Drawing.Point(134, 455);
			TextBox1.MaxLength = 3;
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new Size(45, 20);
			TextBox1.TabIndex = 0;
			// 
			// Button2
			// 
			Button2.DialogResult = DialogResult.Cancel;
			Button2.Location = new System.Drawing.Point(398, 667);
			Button2.Name = "Button2";
			Button2.Size = new Size(60, 20);
			Button2.TabIndex = 42;
			Button2.Text = "中　止";
			Button2.UseVisualStyleBackColor = true;
			// 
			// Button1
			// 
			Button1.Location = new System.Drawing.Point(328, 667);
			Button1.Name = "Button1";
			Button1.Size = new Size(60, 20);
			Button1.TabIndex = 41;
			Button1.Text = "実　行";
			Button1.UseVisualStyleBackColor = true;
			// 
			// ToolTip1
			// 
			ToolTip1.AutoPopDelay = 10000;
			ToolTip1.InitialDelay = 500;
			ToolTip1.IsBalloon = true;
			ToolTip1.ReshowDelay = 100;
			ToolTip1.ToolTipTitle = "Infomation";
			// 
			// Form1
			// 
			AcceptButton = Button1;
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			CancelButton = Button2;
			ClientSize = new Size(784, 699);
			Controls.Add(Button2);
			Controls.Add(Button1);
			Controls.Add(Panel1);
			Icon = (Icon) resources.GetObject("$this.Icon");
			ImeMode = ImeMode.Disable;
			MaximizeBox = false;
			Name = "Form1";
			Text = "躯体開口姿作図   ver1.1.0.0";
			Panel1.ResumeLayout(false);
			Panel1.PerformLayout();
			GroupBox3.ResumeLayout(false);
			GroupBox3.PerformLayout();
			GroupBox4.ResumeLayout(false);
			GroupBox4.PerformLayout();
			GroupBox1.ResumeLayout(false);
			GroupBox2.ResumeLayout(false);
			GroupBox2.PerformLayout();
			ResumeLayout(false);

		}
	}
}
