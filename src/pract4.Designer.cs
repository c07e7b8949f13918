namespace WindowsApplication1
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class pract4 : Form
    {
        private IContainer components;
        [AccessedThroughProperty("ListBox1")]
        private ListBox _ListBox1;
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("label1")]
        private Label _label1;
        [AccessedThroughProperty("GroupBox2")]
        private GroupBox _GroupBox2;
        [AccessedThroughProperty("ListBox2")]
        private ListBox _ListBox2;
        [AccessedThroughProperty("GroupBox3")]
        private GroupBox _GroupBox3;
        [AccessedThroughProperty("ComboBox2")]
        private ComboBox _ComboBox2;
        [AccessedThroughProperty("ComboBox3")]
        private ComboBox _ComboBox3;
        [AccessedThroughProperty("ComboBox4")]
        private ComboBox _ComboBox4;
        [AccessedThroughProperty("GroupBox4")]
        private GroupBox _GroupBox4;
        [AccessedThroughProperty("DateTimePicker4")]
        private DateTimePicker _DateTimePicker4;
        [AccessedThroughProperty("DateTimePicker3")]
        private DateTimePicker _DateTimePicker3;
        [AccessedThroughProperty("DateTimePicker2")]
        private DateTimePicker _DateTimePicker2;
        [AccessedThroughProperty("DateTimePicker1")]
        private DateTimePicker _DateTimePicker1;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("GroupBox5")]
        private GroupBox _GroupBox5;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("NumericUpDown1")]
        private NumericUpDown _NumericUpDown1;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("NumericUpDown2")]
        private NumericUpDown _NumericUpDown2;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("ListBox3")]
        private ListBox _ListBox3;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;
        [AccessedThroughProperty("RadioButton3")]
        private RadioButton _RadioButton3;
        [AccessedThroughProperty("RadioButton2")]
        private RadioButton _RadioButton2;
        [AccessedThroughProperty("RadioButton1")]
        private RadioButton _RadioButton1;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;
        [AccessedThroughProperty("GroupBox6")]
        private GroupBox _GroupBox6;

        [DebuggerNonUserCode]
        public pract4()
        {
            this.Load += new EventHandler(this.pract4_Load);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.ListBox1 = new ListBox();
            this.GroupBox1 = new GroupBox();
            this.ComboBox1 = new ComboBox();
            this.Label2 = new Label();
            this.label1 = new Label();
            this.GroupBox2 = new GroupBox();
            this.ListBox2 = new ListBox();
            this.GroupBox3 = new GroupBox();
            this.ComboBox4 = new ComboBox();
            this.ComboBox3 = new ComboBox();
            this.ComboBox2 = new ComboBox();
            this.GroupBox4 = new GroupBox();
            this.Label6 = new Label();
            this.Label5 = new Label();
            this.Label4 = new Label();
            this.Label3 = new Label();
            this.DateTimePicker4 = new DateTimePicker();
            this.DateTimePicker3 = new DateTimePicker();
            this.DateTimePicker2 = new DateTimePicker();
            this.DateTimePicker1 = new DateTimePicker();
            this.GroupBox5 = new GroupBox();
            this.ListBox3 = new ListBox();
            this.Button3 = new Button();
            this.Button2 = new Button();
            this.CheckBox1 = new CheckBox();
            this.Button1 = new Button();
            this.Label11 = new Label();
            this.RadioButton3 = new RadioButton();
            this.RadioButton2 = new RadioButton();
            this.RadioButton1 = new RadioButton();
            this.Label10 = new Label();
            this.NumericUpDown2 = new NumericUpDown();
            this.Label9 = new Label();
            this.Label8 = new Label();
            this.NumericUpDown1 = new NumericUpDown();
            this.Label7 = new Label();
            this.TextBox1 = new TextBox();
            this.TextBox2 = new TextBox();
            this.TextBox3 = new TextBox();
            this.GroupBox6 = new GroupBox();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.GroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.NumericUpDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.NumericUpDown1).BeginInit();
            this.GroupBox6.SuspendLayout();
            this.SuspendLayout();
            this.ListBox1.FormattingEnabled = true;
            this.ListBox1.Items.AddRange(new object[] { "คอมพิวเตอร์ธุรกิจ", "การเงินและการธนาคาร", "การตลาด", "การจัดการ", "การจัดการอุตสาหกรรม", "นิเทศศาสตร์ธุรกิจ", "การบัญชี" });
            this.ListBox1.Location = new Point(6, 0x29);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.Size = new Size(0xb5, 0x79);
            this.ListBox1.TabIndex = 0;
            this.GroupBox1.Controls.Add(this.ComboBox1);
            this.GroupBox1.Controls.Add(this.Label2);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.ListBox1);
            this.GroupBox1.Location = new Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new Size(0xea, 0xe0);
            this.GroupBox1.TabIndex = 1;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "ListBox และ ComboBox";
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] { "คอมพิวเตอร์ธุรกิจ", "การเงินและการธนาคาร", "การตลาด", "การจัดการ", "การจัดการอุตสาหกรรม", "นิเทศศาสตร์ธุรกิจ", "การบัญชี" });
            this.ComboBox1.Location = new Point(6, 0xba);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new Size(0x79, 0x15);
            this.ComboBox1.TabIndex = 3;
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(7, 0xa9);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(0x3a, 13);
            this.Label2.TabIndex = 2;
            this.Label2.Text = "ComboBox";
            this.label1.AutoSize = true;
            this.label1.Location = new Point(7, 0x19);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x29, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "ListBox";
            this.GroupBox2.Controls.Add(this.ListBox2);
            this.GroupBox2.Location = new Point(0xfd, 13);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new Size(0xe2, 0xdf);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "ListBox หลายรายการ";
            this.ListBox2.FormattingEnabled = true;
            this.ListBox2.Items.AddRange(new object[] { "One", "Two", "Three", "Four", "Five", "Six" });
            this.ListBox2.Location = new Point(7, 40);
            this.ListBox2.Name = "ListBox2";
            this.ListBox2.SelectionMode = SelectionMode.MultiSimple;
            this.ListBox2.Size = new Size(0xcc, 0x79);
            this.ListBox2.TabIndex = 0;
            this.GroupBox3.Controls.Add(this.ComboBox4);
            this.GroupBox3.Controls.Add(this.ComboBox3);
            this.GroupBox3.Controls.Add(this.ComboBox2);
            this.GroupBox3.Location = new Point(0x1e6, 13);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new Size(0x20f, 0xdf);
            this.GroupBox3.TabIndex = 3;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Simple Dropdown DropdownList";
            this.ComboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBox4.FormattingEnabled = true;
            this.ComboBox4.Items.AddRange(new object[] { "คอมพิวเตอร์ธุรกิจ", "การเงินและการธนาคาร", "การตลาด", "การจัดการ", "การจัดการอุตสาหกรรม", "นิเทศศาสตร์ธุรกิจ", "การบัญชี" });
            this.ComboBox4.Location = new Point(0x107, 40);
            this.ComboBox4.Name = "ComboBox4";
            this.ComboBox4.Size = new Size(0x79, 0x15);
            this.ComboBox4.TabIndex = 2;
            this.ComboBox3.FormattingEnabled = true;
            this.ComboBox3.Items.AddRange(new object[] { "คอมพิวเตอร์ธุรกิจ", "การเงินและการธนาคาร", "การตลาด", "การจัดการ", "การจัดการอุตสาหกรรม", "นิเทศศาสตร์ธุรกิจ", "การบัญชี" });
            this.ComboBox3.Location = new Point(0x87, 40);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new Size(0x79, 0x15);
            this.ComboBox3.TabIndex = 1;
            this.ComboBox2.DropDownStyle = ComboBoxStyle.Simple;
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Items.AddRange(new object[] { "คอมพิวเตอร์ธุรกิจ", "การเงินและการธนาคาร", "การตลาด", "การจัดการ", "การจัดการอุตสาหกรรม", "นิเทศศาสตร์ธุรกิจ", "การบัญชี" });
            this.ComboBox2.Location = new Point(7, 40);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new Size(0x79, 150);
            this.ComboBox2.TabIndex = 0;
            this.GroupBox4.Controls.Add(this.Label6);
            this.GroupBox4.Controls.Add(this.Label5);
            this.GroupBox4.Controls.Add(this.Label4);
            this.GroupBox4.Controls.Add(this.Label3);
            this.GroupBox4.Controls.Add(this.DateTimePicker4);
            this.GroupBox4.Controls.Add(this.DateTimePicker3);
            this.GroupBox4.Controls.Add(this.DateTimePicker2);
            this.GroupBox4.Controls.Add(this.DateTimePicker1);
            this.GroupBox4.Location = new Point(12, 0xf3);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new Size(260, 0x157);
            this.GroupBox4.TabIndex = 4;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "Calender";
            this.Label6.AutoSize = true;
            this.Label6.Location = new Point(0x14, 0x12a);
            this.Label6.Name = "Label6";
            this.Label6.Size = new Size(0xb0, 13);
            this.Label6.TabIndex = 8;
            this.Label6.Text = "Format = Time Showupdown = True";
            this.Label5.AutoSize = true;
            this.Label5.Location = new Point(0x14, 0x68);
            this.Label5.Name = "Label5";
            this.Label5.Size = new Size(0xca, 13);
            this.Label5.TabIndex = 7;
            this.Label5.Text = "Format = Long และ Showupdown = False";
            this.Label4.AutoSize = true;
            this.Label4.Location = new Point(20, 0x3d);
            this.Label4.Name = "Label4";
            this.Label4.Size = new Size(0xc7, 13);
            this.Label4.TabIndex = 6;
            this.Label4.Text = "Format = Long และ Showupdown = True";
            this.Label3.AutoSize = true;
            this.Label3.Location = new Point(20, 14);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(0xc0, 13);
            this.Label3.TabIndex = 5;
            this.Label3.Text = "Formt = Short และ showupdown = True";
            this.DateTimePicker4.Format = DateTimePickerFormat.Time;
            this.DateTimePicker4.Location = new Point(20, 0x13d);
            this.DateTimePicker4.Name = "DateTimePicker4";
            this.DateTimePicker4.ShowUpDown = true;
            this.DateTimePicker4.Size = new Size(0xd6, 20);
            this.DateTimePicker4.TabIndex = 4;
            this.DateTimePicker3.Location = new Point(20, 0x7e);
            this.DateTimePicker3.Name = "DateTimePicker3";
            this.DateTimePicker3.Size = new Size(0xd6, 20);
            this.DateTimePicker3.TabIndex = 2;
            this.DateTimePicker2.Location = new Point(20, 0x4d);
            this.DateTimePicker2.Name = "DateTimePicker2";
            this.DateTimePicker2.ShowUpDown = true;
            this.DateTimePicker2.Size = new Size(0xd6, 20);
            this.DateTimePicker2.TabIndex = 1;
            this.DateTimePicker1.Format = DateTimePickerFormat.Short;
            this.DateTimePicker1.Location = new Point(20, 0x21);
            this.DateTimePicker1.Name = "DateTimePicker1";
            this.DateTimePicker1.ShowUpDown = true;
            this.DateTimePicker1.Size = new Size(0xd6, 20);
            this.DateTimePicker1.TabIndex = 0;
            this.GroupBox5.Controls.Add(this.ListBox3);
            this.GroupBox5.Controls.Add(this.Button3);
            this.GroupBox5.Controls.Add(this.Button2);
            this.GroupBox5.Controls.Add(this.CheckBox1);
            this.GroupBox5.Controls.Add(this.Button1);
            this.GroupBox5.Controls.Add(this.Label11);
            this.GroupBox5.Controls.Add(this.RadioButton3);
            this.GroupBox5.Controls.Add(this.RadioButton2);
            this.GroupBox5.Controls.Add(this.RadioButton1);
            this.GroupBox5.Controls.Add(this.Label10);
            this.GroupBox5.Controls.Add(this.NumericUpDown2);
            this.GroupBox5.Controls.Add(this.Label9);
            this.GroupBox5.Controls.Add(this.Label8);
            this.GroupBox5.Controls.Add(this.NumericUpDown1);
            this.GroupBox5.Controls.Add(this.Label7);
            this.GroupBox5.Location = new Point(0x116, 0xf3);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new Size(0x10f, 0x157);
            this.GroupBox5.TabIndex = 5;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "การแทรกตาราง";
            this.ListBox3.FormattingEnabled = true;
            this.ListBox3.Items.AddRange(new object[] { "อัตโนมัติ", "กำหนด" });
            this.ListBox3.Location = new Point(0x91, 0x7e);
            this.ListBox3.Name = "ListBox3";
            this.ListBox3.Size = new Size(120, 0x11);
            this.ListBox3.TabIndex = 14;
            this.Button3.Location = new Point(0x8b, 0x131);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(0x4b, 0x17);
            this.Button3.TabIndex = 13;
            this.Button3.Text = "ยกเลิก";
            this.Button3.UseVisualStyleBackColor = true;
            this.Button2.Location = new Point(0x1f, 0x131);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(0x4b, 0x17);
            this.Button2.TabIndex = 12;
            this.Button2.Text = "ตกลง";
            this.Button2.UseVisualStyleBackColor = true;
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new Point(13, 0x11a);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new Size(0x8e, 0x11);
            this.CheckBox1.TabIndex = 11;
            this.CheckBox1.Text = "จำขนาดสำหรับตารางใหม่";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.Button1.Location = new Point(0x5b, 0xd7);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(150, 0x17);
            this.Button1.TabIndex = 10;
            this.Button1.Text = "จัดรูปแบบตารางอัตโนมัติ....";
            this.Button1.UseVisualStyleBackColor = true;
            this.Label11.AutoSize = true;
            this.Label11.Location = new Point(13, 0xd7);
            this.Label11.Name = "Label11";
            this.Label11.Size = new Size(60, 13);
            this.Label11.TabIndex = 9;
            this.Label11.Text = "แบบตาราง:";
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new Point(13, 0xaf);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new Size(0x9d, 0x11);
            this.RadioButton3.TabIndex = 8;
            this.RadioButton3.TabStop = true;
            this.RadioButton3.Text = "ปรับพอดีอัตโนมัติกับหน้าต่าง";
            this.RadioButton3.UseVisualStyleBackColor = true;
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new Point(13, 0x98);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new Size(0x9a, 0x11);
            this.RadioButton2.TabIndex = 7;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "ปรับพอดีอัตโนมัติกับเนื้อหา:";
            this.RadioButton2.UseVisualStyleBackColor = true;
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new Point(13, 0x80);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new Size(0x81, 0x11);
            this.RadioButton1.TabIndex = 6;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "ความกว้างคอลัมน์คงที่:";
            this.RadioButton1.UseVisualStyleBackColor = true;
            this.Label10.AutoSize = true;
            this.Label10.Location = new Point(10, 0x67);
            this.Label10.Name = "Label10";
            this.Label10.Size = new Size(0x86, 13);
            this.Label10.TabIndex = 5;
            this.Label10.Text = "รูปแบบการจัดพอดีอัตโนมัติ";
            this.NumericUpDown2.Location = new Point(0x6d, 0x3b);
            this.NumericUpDown2.Name = "NumericUpDown2";
            this.NumericUpDown2.Size = new Size(120, 20);
            this.NumericUpDown2.TabIndex = 4;
            this.Label9.AutoSize = true;
            this.Label9.Location = new Point(0x1f, 0x3d);
            this.Label9.Name = "Label9";
            this.Label9.Size = new Size(0x40, 13);
            this.Label9.TabIndex = 3;
            this.Label9.Text = "จำนวนแถว:";
            this.Label8.AutoSize = true;
            this.Label8.Location = new Point(0x1c, 0x25);
            this.Label8.Name = "Label8";
            this.Label8.Size = new Size(80, 13);
            this.Label8.TabIndex = 2;
            this.Label8.Text = "จำนวนคอลัมน์ :";
            this.NumericUpDown1.Location = new Point(0x6d, 0x20);
            this.NumericUpDown1.Name = "NumericUpDown1";
            this.NumericUpDown1.Size = new Size(120, 20);
            this.NumericUpDown1.TabIndex = 1;
            this.Label7.AutoSize = true;
            this.Label7.Location = new Point(7, 20);
            this.Label7.Name = "Label7";
            this.Label7.Size = new Size(0x3d, 13);
            this.Label7.TabIndex = 0;
            this.Label7.Text = "ขนาดตาราง";
            this.TextBox1.Location = new Point(0x66, 0x4d);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(0xf2, 20);
            this.TextBox1.TabIndex = 0;
            this.TextBox2.Location = new Point(0x66, 0x98);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new Size(0xf2, 20);
            this.TextBox2.TabIndex = 1;
            this.TextBox3.Location = new Point(0x66, 0xd9);
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new Size(0xf2, 20);
            this.TextBox3.TabIndex = 2;
            this.GroupBox6.Controls.Add(this.TextBox3);
            this.GroupBox6.Controls.Add(this.TextBox2);
            this.GroupBox6.Controls.Add(this.TextBox1);
            this.GroupBox6.Location = new Point(0x235, 0xf3);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new Size(0x1c0, 0x157);
            this.GroupBox6.TabIndex = 6;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Focus";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.LightSalmon;
            this.ClientSize = new Size(0x40f, 0x256);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox4);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.Name = "pract4";
            this.Text = "pract4";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox4.ResumeLayout(false);
            this.GroupBox4.PerformLayout();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) this.NumericUpDown2).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.NumericUpDown1).EndInit();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            this.ResumeLayout(false);
        }

        internal virtual ListBox ListBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ListBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.ListBox1_SelectedIndexChanged);
                if (this._ListBox1 != null)
                {
                    this._ListBox1.SelectedIndexChanged -= handler;
                }
                this._ListBox1 = value;
                if (this._ListBox1 != null)
                {
                    this._ListBox1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual GroupBox GroupBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GroupBox1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox1 = value;
            }
        }

        internal virtual ComboBox ComboBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ComboBox1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ComboBox1_SelectedIndexChanged);
                if (this._ComboBox1 != null)
                {
                    this._ComboBox1.SelectedIndexChanged -= handler;
                }
                this._ComboBox1 = value;
                if (this._ComboBox1 != null)
                {
                    this._ComboBox1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label2 = value;
            }
        }

        internal virtual Label label1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._label1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.label1_Click);
                if (this._label1 != null)
                {
                    this._label1.Click -= handler;
                }
                this._label1 = value;
                if (this._label1 != null)
                {
                    this._label1.Click += handler;
                }
            }
        }

        internal virtual GroupBox GroupBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GroupBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.GroupBox2_Enter);
                if (this._GroupBox2 != null)
                {
                    this._GroupBox2.Enter -= handler;
                }
                this._GroupBox2 = value;
                if (this._GroupBox2 != null)
                {
                    this._GroupBox2.Enter += handler;
                }
            }
        }

        internal virtual ListBox ListBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ListBox2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ListBox2_SelectedIndexChanged);
                if (this._ListBox2 != null)
                {
                    this._ListBox2.SelectedIndexChanged -= handler;
                }
                this._ListBox2 = value;
                if (this._ListBox2 != null)
                {
                    this._ListBox2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual GroupBox GroupBox3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GroupBox3;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox3 = value;
            }
        }

        internal virtual ComboBox ComboBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ComboBox2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ComboBox2_SelectedIndexChanged);
                if (this._ComboBox2 != null)
                {
                    this._ComboBox2.SelectedIndexChanged -= handler;
                }
                this._ComboBox2 = value;
                if (this._ComboBox2 != null)
                {
                    this._ComboBox2.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBox3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ComboBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.ComboBox3_SelectedIndexChanged);
                if (this._ComboBox3 != null)
                {
                    this._ComboBox3.SelectedIndexChanged -= handler;
                }
                this._ComboBox3 = value;
                if (this._ComboBox3 != null)
                {
                    this._ComboBox3.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual ComboBox ComboBox4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ComboBox4;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.ComboBox4_SelectedIndexChanged);
                if (this._ComboBox4 != null)
                {
                    this._ComboBox4.SelectedIndexChanged -= handler;
                }
                this._ComboBox4 = value;
                if (this._ComboBox4 != null)
                {
                    this._ComboBox4.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual GroupBox GroupBox4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GroupBox4;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox4 = value;
            }
        }

        internal virtual DateTimePicker DateTimePicker4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._DateTimePicker4;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._DateTimePicker4 = value;
            }
        }

        internal virtual DateTimePicker DateTimePicker3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._DateTimePicker3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._DateTimePicker3 = value;
            }
        }

        internal virtual DateTimePicker DateTimePicker2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._DateTimePicker2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._DateTimePicker2 = value;
            }
        }

        internal virtual DateTimePicker DateTimePicker1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._DateTimePicker1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._DateTimePicker1 = value;
            }
        }

        internal virtual Label Label3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label3;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }

        internal virtual Label Label6
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label6;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label6 = value;
            }
        }

        internal virtual Label Label5
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label5;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label4;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual GroupBox GroupBox5
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GroupBox5;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._GroupBox5 = value;
            }
        }

        internal virtual Label Label8
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label8;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label8 = value;
            }
        }

        internal virtual NumericUpDown NumericUpDown1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._NumericUpDown1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._NumericUpDown1 = value;
            }
        }

        internal virtual Label Label7
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label7;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label7 = value;
            }
        }

        internal virtual Label Label10
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label10;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label10 = value;
            }
        }

        internal virtual NumericUpDown NumericUpDown2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._NumericUpDown2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._NumericUpDown2 = value;
            }
        }

        internal virtual Label Label9
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label9;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label9 = value;
            }
        }

        internal virtual ListBox ListBox3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ListBox3;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ListBox3 = value;
            }
        }

        internal virtual Button Button3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Button3 = value;
            }
        }

        internal virtual Button Button2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button2 = value;
            }
        }

        internal virtual CheckBox CheckBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._CheckBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._CheckBox1 = value;
            }
        }

        internal virtual Button Button1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Button1 = value;
            }
        }

        internal virtual Label Label11
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label11;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label11 = value;
            }
        }

        internal virtual RadioButton RadioButton3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._RadioButton3;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._RadioButton3 = value;
            }
        }

        internal virtual RadioButton RadioButton2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._RadioButton2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._RadioButton2 = value;
            }
        }

        internal virtual RadioButton RadioButton1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._RadioButton1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._RadioButton1 = value;
            }
        }

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._TextBox1 = value;
            }
        }

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._TextBox2 = value;
            }
        }

        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._TextBox3 = value;
            }
        }

        internal virtual GroupBox GroupBox6
        {
            [DebuggerNonUserCode]
            get
            {
                return this._GroupBox6;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._GroupBox6 = value;
            }
        }
    }
}
