namespace RCCC
{
	public partial class Form1 : global::System.Windows.Forms.Form
	{
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.cmb31 = new System.Windows.Forms.ComboBox();
			this.c31 = new System.Windows.Forms.ListBox();
			this.cmb32 = new System.Windows.Forms.ComboBox();
			this.c32 = new System.Windows.Forms.ListBox();
			this.cmb33 = new System.Windows.Forms.ComboBox();
			this.c33 = new System.Windows.Forms.ListBox();
			this.label25 = new System.Windows.Forms.Label();
			this.R33 = new System.Windows.Forms.TextBox();
			this.ohm3_label = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.cmb41 = new System.Windows.Forms.ComboBox();
			this.c41 = new System.Windows.Forms.ListBox();
			this.cmb42 = new System.Windows.Forms.ComboBox();
			this.c42 = new System.Windows.Forms.ListBox();
			this.cmb43 = new System.Windows.Forms.ComboBox();
			this.c43 = new System.Windows.Forms.ListBox();
			this.cmb44 = new System.Windows.Forms.ComboBox();
			this.c44 = new System.Windows.Forms.ListBox();
			this.label1 = new System.Windows.Forms.Label();
			this.R4 = new System.Windows.Forms.TextBox();
			this.ohm_label = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.R_min4 = new System.Windows.Forms.TextBox();
			this.ohm_label_min = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.R_max4 = new System.Windows.Forms.TextBox();
			this.ohm_label_max = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.TL4 = new System.Windows.Forms.TextBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.cmb51 = new System.Windows.Forms.ComboBox();
			this.c51 = new System.Windows.Forms.ListBox();
			this.cmb52 = new System.Windows.Forms.ComboBox();
			this.c52 = new System.Windows.Forms.ListBox();
			this.cmb53 = new System.Windows.Forms.ComboBox();
			this.c53 = new System.Windows.Forms.ListBox();
			this.cmb54 = new System.Windows.Forms.ComboBox();
			this.c54 = new System.Windows.Forms.ListBox();
			this.cmb55 = new System.Windows.Forms.ComboBox();
			this.c55 = new System.Windows.Forms.ListBox();
			this.label6 = new System.Windows.Forms.Label();
			this.R5 = new System.Windows.Forms.TextBox();
			this.ohm1_label = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.R5_min = new System.Windows.Forms.TextBox();
			this.ohm1_label_min = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.R5_max = new System.Windows.Forms.TextBox();
			this.ohm1_label_max = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.TL5 = new System.Windows.Forms.TextBox();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.cmb61 = new System.Windows.Forms.ComboBox();
			this.c61 = new System.Windows.Forms.ListBox();
			this.cmb62 = new System.Windows.Forms.ComboBox();
			this.c62 = new System.Windows.Forms.ListBox();
			this.cmb63 = new System.Windows.Forms.ComboBox();
			this.c63 = new System.Windows.Forms.ListBox();
			this.cmb64 = new System.Windows.Forms.ComboBox();
			this.c64 = new System.Windows.Forms.ListBox();
			this.cmb65 = new System.Windows.Forms.ComboBox();
			this.c65 = new System.Windows.Forms.ListBox();
			this.cmb66 = new System.Windows.Forms.ComboBox();
			this.c66 = new System.Windows.Forms.ListBox();
			this.label15 = new System.Windows.Forms.Label();
			this.R6 = new System.Windows.Forms.TextBox();
			this.ohm2_label = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.R6_min = new System.Windows.Forms.TextBox();
			this.ohm2_label_min = new System.Windows.Forms.Label();
			this.label17 = new System.Windows.Forms.Label();
			this.R6_max = new System.Windows.Forms.TextBox();
			this.ohm2_label_max = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.TL6 = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.TC6 = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.bt1 = new System.Windows.Forms.Button();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Location = new System.Drawing.Point(8, 8);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(480, 310);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.pictureBox3);
			this.tabPage1.Controls.Add(this.cmb31);
			this.tabPage1.Controls.Add(this.c31);
			this.tabPage1.Controls.Add(this.cmb32);
			this.tabPage1.Controls.Add(this.c32);
			this.tabPage1.Controls.Add(this.cmb33);
			this.tabPage1.Controls.Add(this.c33);
			this.tabPage1.Controls.Add(this.label25);
			this.tabPage1.Controls.Add(this.R33);
			this.tabPage1.Controls.Add(this.ohm3_label);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(472, 284);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "سه نواری";
			// 
			// pictureBox3
			// 
			this.pictureBox3.Location = new System.Drawing.Point(8, 8);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(200, 50);
			this.pictureBox3.TabIndex = 0;
			// 
			// cmb31
			// 
			this.cmb31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb31.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید"});
			this.cmb31.Location = new System.Drawing.Point(290, 95);
			this.cmb31.Name = "cmb31";
			this.cmb31.Size = new System.Drawing.Size(134, 21);
			this.cmb31.TabIndex = 1;
			this.cmb31.SelectedIndexChanged += new System.EventHandler(this.cmb31_SelectedIndexChanged);
			// 
			// c31
			// 
			this.c31.IntegralHeight = false;
			this.c31.Location = new System.Drawing.Point(430, 95);
			this.c31.Name = "c31";
			this.c31.Size = new System.Drawing.Size(32, 21);
			this.c31.TabIndex = 2;
			// 
			// cmb32
			// 
			this.cmb32.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb32.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید"});
			this.cmb32.Location = new System.Drawing.Point(290, 127);
			this.cmb32.Name = "cmb32";
			this.cmb32.Size = new System.Drawing.Size(134, 21);
			this.cmb32.TabIndex = 3;
			this.cmb32.SelectedIndexChanged += new System.EventHandler(this.cmb32_SelectedIndexChanged);
			// 
			// c32
			// 
			this.c32.IntegralHeight = false;
			this.c32.Location = new System.Drawing.Point(430, 127);
			this.c32.Name = "c32";
			this.c32.Size = new System.Drawing.Size(32, 21);
			this.c32.TabIndex = 4;
			// 
			// cmb33
			// 
			this.cmb33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb33.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید",
				"طلایی",
				"نقره‌ای"});
			this.cmb33.Location = new System.Drawing.Point(290, 159);
			this.cmb33.Name = "cmb33";
			this.cmb33.Size = new System.Drawing.Size(134, 21);
			this.cmb33.TabIndex = 5;
			this.cmb33.SelectedIndexChanged += new System.EventHandler(this.cmb33_SelectedIndexChanged);
			// 
			// c33
			// 
			this.c33.IntegralHeight = false;
			this.c33.Location = new System.Drawing.Point(430, 159);
			this.c33.Name = "c33";
			this.c33.Size = new System.Drawing.Size(32, 21);
			this.c33.TabIndex = 6;
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(160, 95);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(120, 21);
			this.label25.TabIndex = 7;
			this.label25.Text = "مقدار مقاومت";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// R33
			// 
			this.R33.ReadOnly = true;
			this.R33.Location = new System.Drawing.Point(66, 95);
			this.R33.Name = "R33";
			this.R33.Size = new System.Drawing.Size(90, 21);
			this.R33.TabIndex = 8;
			// 
			// ohm3_label
			// 
			this.ohm3_label.Location = new System.Drawing.Point(8, 95);
			this.ohm3_label.Name = "ohm3_label";
			this.ohm3_label.Size = new System.Drawing.Size(55, 21);
			this.ohm3_label.TabIndex = 9;
			this.ohm3_label.Text = "اهم";
			this.ohm3_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.pictureBox4);
			this.tabPage2.Controls.Add(this.cmb41);
			this.tabPage2.Controls.Add(this.c41);
			this.tabPage2.Controls.Add(this.cmb42);
			this.tabPage2.Controls.Add(this.c42);
			this.tabPage2.Controls.Add(this.cmb43);
			this.tabPage2.Controls.Add(this.c43);
			this.tabPage2.Controls.Add(this.cmb44);
			this.tabPage2.Controls.Add(this.c44);
			this.tabPage2.Controls.Add(this.label1);
			this.tabPage2.Controls.Add(this.R4);
			this.tabPage2.Controls.Add(this.ohm_label);
			this.tabPage2.Controls.Add(this.label2);
			this.tabPage2.Controls.Add(this.R_min4);
			this.tabPage2.Controls.Add(this.ohm_label_min);
			this.tabPage2.Controls.Add(this.label3);
			this.tabPage2.Controls.Add(this.R_max4);
			this.tabPage2.Controls.Add(this.ohm_label_max);
			this.tabPage2.Controls.Add(this.label4);
			this.tabPage2.Controls.Add(this.TL4);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(472, 284);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "چهار نواری";
			// 
			// pictureBox4
			// 
			this.pictureBox4.Location = new System.Drawing.Point(8, 8);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(200, 50);
			this.pictureBox4.TabIndex = 0;
			// 
			// cmb41
			// 
			this.cmb41.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb41.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید"});
			this.cmb41.Location = new System.Drawing.Point(290, 95);
			this.cmb41.Name = "cmb41";
			this.cmb41.Size = new System.Drawing.Size(134, 21);
			this.cmb41.TabIndex = 1;
			this.cmb41.SelectedIndexChanged += new System.EventHandler(this.cmb41_SelectedIndexChanged);
			// 
			// c41
			// 
			this.c41.IntegralHeight = false;
			this.c41.Location = new System.Drawing.Point(430, 95);
			this.c41.Name = "c41";
			this.c41.Size = new System.Drawing.Size(32, 21);
			this.c41.TabIndex = 2;
			// 
			// cmb42
			// 
			this.cmb42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb42.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید"});
			this.cmb42.Location = new System.Drawing.Point(290, 127);
			this.cmb42.Name = "cmb42";
			this.cmb42.Size = new System.Drawing.Size(134, 21);
			this.cmb42.TabIndex = 3;
			this.cmb42.SelectedIndexChanged += new System.EventHandler(this.cmb42_SelectedIndexChanged);
			// 
			// c42
			// 
			this.c42.IntegralHeight = false;
			this.c42.Location = new System.Drawing.Point(430, 127);
			this.c42.Name = "c42";
			this.c42.Size = new System.Drawing.Size(32, 21);
			this.c42.TabIndex = 4;
			// 
			// cmb43
			// 
			this.cmb43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb43.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید",
				"طلایی",
				"نقره‌ای"});
			this.cmb43.Location = new System.Drawing.Point(290, 159);
			this.cmb43.Name = "cmb43";
			this.cmb43.Size = new System.Drawing.Size(134, 21);
			this.cmb43.TabIndex = 5;
			this.cmb43.SelectedIndexChanged += new System.EventHandler(this.cmb43_SelectedIndexChanged);
			// 
			// c43
			// 
			this.c43.IntegralHeight = false;
			this.c43.Location = new System.Drawing.Point(430, 159);
			this.c43.Name = "c43";
			this.c43.Size = new System.Drawing.Size(32, 21);
			this.c43.TabIndex = 6;
			// 
			// cmb44
			// 
			this.cmb44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb44.Items.AddRange(new object[] {
				"قهوه‌ای 1%",
				"قرمز 2%",
				"سبز 0.5%",
				"آبی 0.25%",
				"بنفش 0.1%",
				"خاکستری 0.05%",
				"طلایی 5%",
				"نقره‌ای 10%",
				"زرد-طلایی 20%"});
			this.cmb44.Location = new System.Drawing.Point(290, 191);
			this.cmb44.Name = "cmb44";
			this.cmb44.Size = new System.Drawing.Size(134, 21);
			this.cmb44.TabIndex = 7;
			this.cmb44.SelectedIndexChanged += new System.EventHandler(this.cmb44_SelectedIndexChanged);
			// 
			// c44
			// 
			this.c44.IntegralHeight = false;
			this.c44.Location = new System.Drawing.Point(430, 191);
			this.c44.Name = "c44";
			this.c44.Size = new System.Drawing.Size(32, 21);
			this.c44.TabIndex = 8;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(160, 95);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(120, 21);
			this.label1.TabIndex = 9;
			this.label1.Text = "مقدار مقاومت";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// R4
			// 
			this.R4.ReadOnly = true;
			this.R4.Location = new System.Drawing.Point(66, 95);
			this.R4.Name = "R4";
			this.R4.Size = new System.Drawing.Size(90, 21);
			this.R4.TabIndex = 10;
			// 
			// ohm_label
			// 
			this.ohm_label.Location = new System.Drawing.Point(8, 95);
			this.ohm_label.Name = "ohm_label";
			this.ohm_label.Size = new System.Drawing.Size(55, 21);
			this.ohm_label.TabIndex = 11;
			this.ohm_label.Text = "اهم";
			this.ohm_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(160, 127);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(120, 21);
			this.label2.TabIndex = 12;
			this.label2.Text = "کمترین مقدار";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// R_min4
			// 
			this.R_min4.ReadOnly = true;
			this.R_min4.Location = new System.Drawing.Point(66, 127);
			this.R_min4.Name = "R_min4";
			this.R_min4.Size = new System.Drawing.Size(90, 21);
			this.R_min4.TabIndex = 13;
			// 
			// ohm_label_min
			// 
			this.ohm_label_min.Location = new System.Drawing.Point(8, 127);
			this.ohm_label_min.Name = "ohm_label_min";
			this.ohm_label_min.Size = new System.Drawing.Size(55, 21);
			this.ohm_label_min.TabIndex = 14;
			this.ohm_label_min.Text = "اهم";
			this.ohm_label_min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(160, 159);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(120, 21);
			this.label3.TabIndex = 15;
			this.label3.Text = "بیشترین مقدار";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// R_max4
			// 
			this.R_max4.ReadOnly = true;
			this.R_max4.Location = new System.Drawing.Point(66, 159);
			this.R_max4.Name = "R_max4";
			this.R_max4.Size = new System.Drawing.Size(90, 21);
			this.R_max4.TabIndex = 16;
			// 
			// ohm_label_max
			// 
			this.ohm_label_max.Location = new System.Drawing.Point(8, 159);
			this.ohm_label_max.Name = "ohm_label_max";
			this.ohm_label_max.Size = new System.Drawing.Size(55, 21);
			this.ohm_label_max.TabIndex = 17;
			this.ohm_label_max.Text = "اهم";
			this.ohm_label_max.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(160, 191);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(120, 21);
			this.label4.TabIndex = 18;
			this.label4.Text = "تلورانس (درصد)";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TL4
			// 
			this.TL4.ReadOnly = true;
			this.TL4.Location = new System.Drawing.Point(66, 191);
			this.TL4.Name = "TL4";
			this.TL4.Size = new System.Drawing.Size(90, 21);
			this.TL4.TabIndex = 19;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.pictureBox1);
			this.tabPage3.Controls.Add(this.label5);
			this.tabPage3.Controls.Add(this.label10);
			this.tabPage3.Controls.Add(this.cmb51);
			this.tabPage3.Controls.Add(this.c51);
			this.tabPage3.Controls.Add(this.cmb52);
			this.tabPage3.Controls.Add(this.c52);
			this.tabPage3.Controls.Add(this.cmb53);
			this.tabPage3.Controls.Add(this.c53);
			this.tabPage3.Controls.Add(this.cmb54);
			this.tabPage3.Controls.Add(this.c54);
			this.tabPage3.Controls.Add(this.cmb55);
			this.tabPage3.Controls.Add(this.c55);
			this.tabPage3.Controls.Add(this.label6);
			this.tabPage3.Controls.Add(this.R5);
			this.tabPage3.Controls.Add(this.ohm1_label);
			this.tabPage3.Controls.Add(this.label7);
			this.tabPage3.Controls.Add(this.R5_min);
			this.tabPage3.Controls.Add(this.ohm1_label_min);
			this.tabPage3.Controls.Add(this.label8);
			this.tabPage3.Controls.Add(this.R5_max);
			this.tabPage3.Controls.Add(this.ohm1_label_max);
			this.tabPage3.Controls.Add(this.label9);
			this.tabPage3.Controls.Add(this.TL5);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(472, 284);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "پنج نواری";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Location = new System.Drawing.Point(8, 8);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(200, 50);
			this.pictureBox1.TabIndex = 0;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(230, 20);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(230, 21);
			this.label5.TabIndex = 1;
			this.label5.Text = "مقاومت پنج نواری";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(290, 70);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(172, 21);
			this.label10.TabIndex = 2;
			this.label10.Text = "رنگ نوارها";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb51
			// 
			this.cmb51.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb51.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید"});
			this.cmb51.Location = new System.Drawing.Point(290, 95);
			this.cmb51.Name = "cmb51";
			this.cmb51.Size = new System.Drawing.Size(134, 21);
			this.cmb51.TabIndex = 3;
			this.cmb51.SelectedIndexChanged += new System.EventHandler(this.cmb51_SelectedIndexChanged);
			// 
			// c51
			// 
			this.c51.IntegralHeight = false;
			this.c51.Location = new System.Drawing.Point(430, 95);
			this.c51.Name = "c51";
			this.c51.Size = new System.Drawing.Size(32, 21);
			this.c51.TabIndex = 4;
			// 
			// cmb52
			// 
			this.cmb52.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb52.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید"});
			this.cmb52.Location = new System.Drawing.Point(290, 127);
			this.cmb52.Name = "cmb52";
			this.cmb52.Size = new System.Drawing.Size(134, 21);
			this.cmb52.TabIndex = 5;
			this.cmb52.SelectedIndexChanged += new System.EventHandler(this.cmb52_SelectedIndexChanged);
			// 
			// c52
			// 
			this.c52.IntegralHeight = false;
			this.c52.Location = new System.Drawing.Point(430, 127);
			this.c52.Name = "c52";
			this.c52.Size = new System.Drawing.Size(32, 21);
			this.c52.TabIndex = 6;
			// 
			// cmb53
			// 
			this.cmb53.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb53.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید"});
			this.cmb53.Location = new System.Drawing.Point(290, 159);
			this.cmb53.Name = "cmb53";
			this.cmb53.Size = new System.Drawing.Size(134, 21);
			this.cmb53.TabIndex = 7;
			this.cmb53.SelectedIndexChanged += new System.EventHandler(this.cmb53_SelectedIndexChanged);
			// 
			// c53
			// 
			this.c53.IntegralHeight = false;
			this.c53.Location = new System.Drawing.Point(430, 159);
			this.c53.Name = "c53";
			this.c53.Size = new System.Drawing.Size(32, 21);
			this.c53.TabIndex = 8;
			// 
			// cmb54
			// 
			this.cmb54.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb54.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید",
				"طلایی",
				"نقره‌ای"});
			this.cmb54.Location = new System.Drawing.Point(290, 191);
			this.cmb54.Name = "cmb54";
			this.cmb54.Size = new System.Drawing.Size(134, 21);
			this.cmb54.TabIndex = 9;
			this.cmb54.SelectedIndexChanged += new System.EventHandler(this.cmb54_SelectedIndexChanged);
			// 
			// c54
			// 
			this.c54.IntegralHeight = false;
			this.c54.Location = new System.Drawing.Point(430, 191);
			this.c54.Name = "c54";
			this.c54.Size = new System.Drawing.Size(32, 21);
			this.c54.TabIndex = 10;
			// 
			// cmb55
			// 
			this.cmb55.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb55.Items.AddRange(new object[] {
				"قهوه‌ای 1%",
				"قرمز 2%",
				"سبز 0.5%",
				"آبی 0.25%",
				"بنفش 0.1%",
				"خاکستری 0.05%",
				"طلایی 5%",
				"نقره‌ای 10%",
				"زرد-طلایی 20%"});
			this.cmb55.Location = new System.Drawing.Point(290, 223);
			this.cmb55.Name = "cmb55";
			this.cmb55.Size = new System.Drawing.Size(134, 21);
			this.cmb55.TabIndex = 11;
			this.cmb55.SelectedIndexChanged += new System.EventHandler(this.cmb55_SelectedIndexChanged);
			// 
			// c55
			// 
			this.c55.IntegralHeight = false;
			this.c55.Location = new System.Drawing.Point(430, 223);
			this.c55.Name = "c55";
			this.c55.Size = new System.Drawing.Size(32, 21);
			this.c55.TabIndex = 12;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(160, 95);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(120, 21);
			this.label6.TabIndex = 13;
			this.label6.Text = "مقدار مقاومت";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// R5
			// 
			this.R5.ReadOnly = true;
			this.R5.Location = new System.Drawing.Point(66, 95);
			this.R5.Name = "R5";
			this.R5.Size = new System.Drawing.Size(90, 21);
			this.R5.TabIndex = 14;
			// 
			// ohm1_label
			// 
			this.ohm1_label.Location = new System.Drawing.Point(8, 95);
			this.ohm1_label.Name = "ohm1_label";
			this.ohm1_label.Size = new System.Drawing.Size(55, 21);
			this.ohm1_label.TabIndex = 15;
			this.ohm1_label.Text = "اهم";
			this.ohm1_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(160, 127);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(120, 21);
			this.label7.TabIndex = 16;
			this.label7.Text = "کمترین مقدار";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// R5_min
			// 
			this.R5_min.ReadOnly = true;
			this.R5_min.Location = new System.Drawing.Point(66, 127);
			this.R5_min.Name = "R5_min";
			this.R5_min.Size = new System.Drawing.Size(90, 21);
			this.R5_min.TabIndex = 17;
			// 
			// ohm1_label_min
			// 
			this.ohm1_label_min.Location = new System.Drawing.Point(8, 127);
			this.ohm1_label_min.Name = "ohm1_label_min";
			this.ohm1_label_min.Size = new System.Drawing.Size(55, 21);
			this.ohm1_label_min.TabIndex = 18;
			this.ohm1_label_min.Text = "اهم";
			this.ohm1_label_min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(160, 159);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(120, 21);
			this.label8.TabIndex = 19;
			this.label8.Text = "بیشترین مقدار";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// R5_max
			// 
			this.R5_max.ReadOnly = true;
			this.R5_max.Location = new System.Drawing.Point(66, 159);
			this.R5_max.Name = "R5_max";
			this.R5_max.Size = new System.Drawing.Size(90, 21);
			this.R5_max.TabIndex = 20;
			// 
			// ohm1_label_max
			// 
			this.ohm1_label_max.Location = new System.Drawing.Point(8, 159);
			this.ohm1_label_max.Name = "ohm1_label_max";
			this.ohm1_label_max.Size = new System.Drawing.Size(55, 21);
			this.ohm1_label_max.TabIndex = 21;
			this.ohm1_label_max.Text = "اهم";
			this.ohm1_label_max.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(160, 191);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(120, 21);
			this.label9.TabIndex = 22;
			this.label9.Text = "تلورانس (درصد)";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TL5
			// 
			this.TL5.ReadOnly = true;
			this.TL5.Location = new System.Drawing.Point(66, 191);
			this.TL5.Name = "TL5";
			this.TL5.Size = new System.Drawing.Size(90, 21);
			this.TL5.TabIndex = 23;
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.pictureBox2);
			this.tabPage4.Controls.Add(this.label11);
			this.tabPage4.Controls.Add(this.label12);
			this.tabPage4.Controls.Add(this.cmb61);
			this.tabPage4.Controls.Add(this.c61);
			this.tabPage4.Controls.Add(this.cmb62);
			this.tabPage4.Controls.Add(this.c62);
			this.tabPage4.Controls.Add(this.cmb63);
			this.tabPage4.Controls.Add(this.c63);
			this.tabPage4.Controls.Add(this.cmb64);
			this.tabPage4.Controls.Add(this.c64);
			this.tabPage4.Controls.Add(this.cmb65);
			this.tabPage4.Controls.Add(this.c65);
			this.tabPage4.Controls.Add(this.cmb66);
			this.tabPage4.Controls.Add(this.c66);
			this.tabPage4.Controls.Add(this.label15);
			this.tabPage4.Controls.Add(this.R6);
			this.tabPage4.Controls.Add(this.ohm2_label);
			this.tabPage4.Controls.Add(this.label16);
			this.tabPage4.Controls.Add(this.R6_min);
			this.tabPage4.Controls.Add(this.ohm2_label_min);
			this.tabPage4.Controls.Add(this.label17);
			this.tabPage4.Controls.Add(this.R6_max);
			this.tabPage4.Controls.Add(this.ohm2_label_max);
			this.tabPage4.Controls.Add(this.label18);
			this.tabPage4.Controls.Add(this.TL6);
			this.tabPage4.Controls.Add(this.label13);
			this.tabPage4.Controls.Add(this.TC6);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(472, 284);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "شش نواری";
			// 
			// pictureBox2
			// 
			this.pictureBox2.Location = new System.Drawing.Point(8, 8);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(200, 50);
			this.pictureBox2.TabIndex = 0;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(230, 20);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(230, 21);
			this.label11.TabIndex = 1;
			this.label11.Text = "مقاومت شش نواری";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(290, 70);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(172, 21);
			this.label12.TabIndex = 2;
			this.label12.Text = "رنگ نوارها";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb61
			// 
			this.cmb61.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb61.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید"});
			this.cmb61.Location = new System.Drawing.Point(290, 95);
			this.cmb61.Name = "cmb61";
			this.cmb61.Size = new System.Drawing.Size(134, 21);
			this.cmb61.TabIndex = 3;
			this.cmb61.SelectedIndexChanged += new System.EventHandler(this.cmb61_SelectedIndexChanged);
			// 
			// c61
			// 
			this.c61.IntegralHeight = false;
			this.c61.Location = new System.Drawing.Point(430, 95);
			this.c61.Name = "c61";
			this.c61.Size = new System.Drawing.Size(32, 21);
			this.c61.TabIndex = 4;
			// 
			// cmb62
			// 
			this.cmb62.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb62.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید"});
			this.cmb62.Location = new System.Drawing.Point(290, 127);
			this.cmb62.Name = "cmb62";
			this.cmb62.Size = new System.Drawing.Size(134, 21);
			this.cmb62.TabIndex = 5;
			this.cmb62.SelectedIndexChanged += new System.EventHandler(this.cmb61_SelectedIndexChanged);
			// 
			// c62
			// 
			this.c62.IntegralHeight = false;
			this.c62.Location = new System.Drawing.Point(430, 127);
			this.c62.Name = "c62";
			this.c62.Size = new System.Drawing.Size(32, 21);
			this.c62.TabIndex = 6;
			// 
			// cmb63
			// 
			this.cmb63.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb63.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید"});
			this.cmb63.Location = new System.Drawing.Point(290, 159);
			this.cmb63.Name = "cmb63";
			this.cmb63.Size = new System.Drawing.Size(134, 21);
			this.cmb63.TabIndex = 7;
			this.cmb63.SelectedIndexChanged += new System.EventHandler(this.cmb61_SelectedIndexChanged);
			// 
			// c63
			// 
			this.c63.IntegralHeight = false;
			this.c63.Location = new System.Drawing.Point(430, 159);
			this.c63.Name = "c63";
			this.c63.Size = new System.Drawing.Size(32, 21);
			this.c63.TabIndex = 8;
			// 
			// cmb64
			// 
			this.cmb64.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb64.Items.AddRange(new object[] {
				"سیاه",
				"قهوه‌ای",
				"قرمز",
				"نارنجی",
				"زرد",
				"سبز",
				"آبی",
				"بنفش",
				"خاکستری",
				"سفید",
				"طلایی",
				"نقره‌ای"});
			this.cmb64.Location = new System.Drawing.Point(290, 191);
			this.cmb64.Name = "cmb64";
			this.cmb64.Size = new System.Drawing.Size(134, 21);
			this.cmb64.TabIndex = 9;
			this.cmb64.SelectedIndexChanged += new System.EventHandler(this.cmb61_SelectedIndexChanged);
			// 
			// c64
			// 
			this.c64.IntegralHeight = false;
			this.c64.Location = new System.Drawing.Point(430, 191);
			this.c64.Name = "c64";
			this.c64.Size = new System.Drawing.Size(32, 21);
			this.c64.TabIndex = 10;
			// 
			// cmb65
			// 
			this.cmb65.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb65.Items.AddRange(new object[] {
				"قهوه‌ای 1%",
				"قرمز 2%",
				"سبز 0.5%",
				"آبی 0.25%",
				"بنفش 0.1%",
				"خاکستری 0.05%",
				"طلایی 5%",
				"نقره‌ای 10%",
				"زرد-طلایی 20%"});
			this.cmb65.Location = new System.Drawing.Point(290, 223);
			this.cmb65.Name = "cmb65";
			this.cmb65.Size = new System.Drawing.Size(134, 21);
			this.cmb65.TabIndex = 11;
			this.cmb65.SelectedIndexChanged += new System.EventHandler(this.cmb61_SelectedIndexChanged);
			// 
			// c65
			// 
			this.c65.IntegralHeight = false;
			this.c65.Location = new System.Drawing.Point(430, 223);
			this.c65.Name = "c65";
			this.c65.Size = new System.Drawing.Size(32, 21);
			this.c65.TabIndex = 12;
			// 
			// cmb66
			// 
			this.cmb66.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb66.Items.AddRange(new object[] {
				"قهوه‌ای 100 ppm/K",
				"قرمز 50 ppm/K",
				"نارنجی 15 ppm/K",
				"زرد 25 ppm/K"});
			this.cmb66.Location = new System.Drawing.Point(290, 255);
			this.cmb66.Name = "cmb66";
			this.cmb66.Size = new System.Drawing.Size(134, 21);
			this.cmb66.TabIndex = 13;
			this.cmb66.SelectedIndexChanged += new System.EventHandler(this.cmb66_SelectedIndexChanged);
			// 
			// c66
			// 
			this.c66.IntegralHeight = false;
			this.c66.Location = new System.Drawing.Point(430, 255);
			this.c66.Name = "c66";
			this.c66.Size = new System.Drawing.Size(32, 21);
			this.c66.TabIndex = 14;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(160, 95);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(120, 21);
			this.label15.TabIndex = 15;
			this.label15.Text = "مقدار مقاومت";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// R6
			// 
			this.R6.ReadOnly = true;
			this.R6.Location = new System.Drawing.Point(66, 95);
			this.R6.Name = "R6";
			this.R6.Size = new System.Drawing.Size(90, 21);
			this.R6.TabIndex = 16;
			// 
			// ohm2_label
			// 
			this.ohm2_label.Location = new System.Drawing.Point(8, 95);
			this.ohm2_label.Name = "ohm2_label";
			this.ohm2_label.Size = new System.Drawing.Size(55, 21);
			this.ohm2_label.TabIndex = 17;
			this.ohm2_label.Text = "اهم";
			this.ohm2_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(160, 127);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(120, 21);
			this.label16.TabIndex = 18;
			this.label16.Text = "کمترین مقدار";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// R6_min
			// 
			this.R6_min.ReadOnly = true;
			this.R6_min.Location = new System.Drawing.Point(66, 127);
			this.R6_min.Name = "R6_min";
			this.R6_min.Size = new System.Drawing.Size(90, 21);
			this.R6_min.TabIndex = 19;
			// 
			// ohm2_label_min
			// 
			this.ohm2_label_min.Location = new System.Drawing.Point(8, 127);
			this.ohm2_label_min.Name = "ohm2_label_min";
			this.ohm2_label_min.Size = new System.Drawing.Size(55, 21);
			this.ohm2_label_min.TabIndex = 20;
			this.ohm2_label_min.Text = "اهم";
			this.ohm2_label_min.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(160, 159);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(120, 21);
			this.label17.TabIndex = 21;
			this.label17.Text = "بیشترین مقدار";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// R6_max
			// 
			this.R6_max.ReadOnly = true;
			this.R6_max.Location = new System.Drawing.Point(66, 159);
			this.R6_max.Name = "R6_max";
			this.R6_max.Size = new System.Drawing.Size(90, 21);
			this.R6_max.TabIndex = 22;
			// 
			// ohm2_label_max
			// 
			this.ohm2_label_max.Location = new System.Drawing.Point(8, 159);
			this.ohm2_label_max.Name = "ohm2_label_max";
			this.ohm2_label_max.Size = new System.Drawing.Size(55, 21);
			this.ohm2_label_max.TabIndex = 23;
			this.ohm2_label_max.Text = "اهم";
			this.ohm2_label_max.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(160, 191);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(120, 21);
			this.label18.TabIndex = 24;
			this.label18.Text = "تلورانس (درصد)";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TL6
			// 
			this.TL6.ReadOnly = true;
			this.TL6.Location = new System.Drawing.Point(66, 191);
			this.TL6.Name = "TL6";
			this.TL6.Size = new System.Drawing.Size(90, 21);
			this.TL6.TabIndex = 25;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(160, 223);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(120, 21);
			this.label13.TabIndex = 26;
			this.label13.Text = "ضریب دمایی (ppm/K)";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TC6
			// 
			this.TC6.ReadOnly = true;
			this.TC6.Location = new System.Drawing.Point(66, 223);
			this.TC6.Name = "TC6";
			this.TC6.Size = new System.Drawing.Size(90, 21);
			this.TC6.TabIndex = 27;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.pictureBox5);
			this.groupBox1.Controls.Add(this.bt1);
			this.groupBox1.Location = new System.Drawing.Point(496, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(136, 310);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			// 
			// pictureBox5
			// 
			this.pictureBox5.Location = new System.Drawing.Point(8, 20);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(120, 200);
			this.pictureBox5.TabIndex = 0;
			this.pictureBox5.TabStop = false;
			// 
			// bt1
			// 
			this.bt1.Location = new System.Drawing.Point(8, 264);
			this.bt1.Name = "bt1";
			this.bt1.Size = new System.Drawing.Size(120, 30);
			this.bt1.TabIndex = 1;
			this.bt1.Text = "درباره برنامه";
			this.bt1.Click += new System.EventHandler(this.bt1_Click);
			// 
			// Form1
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(640, 326);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.tabControl1);
			this.Name = "Form1";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Text = "محاسبه‌گر کد رنگی مقاومت";
			this.Load += new System.EventHandler(this.Form1_Load);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void cmb43_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (this.cmb41.SelectedIndex == 0)
			{
				this.c41.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb41.SelectedIndex == 1)
				{
					this.c41.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb41.SelectedIndex == 2)
					{
						this.c41.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb41.SelectedIndex == 3)
						{
							this.c41.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb41.SelectedIndex == 4)
							{
								this.c41.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb41.SelectedIndex == 5)
								{
									this.c41.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb41.SelectedIndex == 6)
									{
										this.c41.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb41.SelectedIndex == 7)
										{
											this.c41.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb41.SelectedIndex == 8)
											{
												this.c41.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb41.SelectedIndex == 9)
												{
													this.c41.BackColor = global::System.Drawing.Color.White;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb42.SelectedIndex == 0)
			{
				this.c42.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb42.SelectedIndex == 1)
				{
					this.c42.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb42.SelectedIndex == 2)
					{
						this.c42.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb42.SelectedIndex == 3)
						{
							this.c42.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb42.SelectedIndex == 4)
							{
								this.c42.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb42.SelectedIndex == 5)
								{
									this.c42.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb42.SelectedIndex == 6)
									{
										this.c42.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb42.SelectedIndex == 7)
										{
											this.c42.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb42.SelectedIndex == 8)
											{
												this.c42.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb42.SelectedIndex == 9)
												{
													this.c42.BackColor = global::System.Drawing.Color.White;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb43.SelectedIndex == 0)
			{
				this.c43.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb43.SelectedIndex == 1)
				{
					this.c43.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb43.SelectedIndex == 2)
					{
						this.c43.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb43.SelectedIndex == 3)
						{
							this.c43.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb43.SelectedIndex == 4)
							{
								this.c43.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb43.SelectedIndex == 5)
								{
									this.c43.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb43.SelectedIndex == 6)
									{
										this.c43.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb43.SelectedIndex == 7)
										{
											this.c43.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb43.SelectedIndex == 8)
											{
												this.c43.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb43.SelectedIndex == 9)
												{
													this.c43.BackColor = global::System.Drawing.Color.White;
												}
												else
												{
													if (this.cmb43.SelectedIndex == 10)
													{
														this.c43.BackColor = global::System.Drawing.Color.Gold;
													}
													else
													{
														if (this.cmb43.SelectedIndex == 11)
														{
															this.c43.BackColor = global::System.Drawing.Color.Silver;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			double tolerance;
			if (this.cmb44.SelectedIndex == 0)
			{
				this.c44.BackColor = global::System.Drawing.Color.Brown;
				tolerance = 1.0;
			}
			else
			{
				if (this.cmb44.SelectedIndex == 1)
				{
					this.c44.BackColor = global::System.Drawing.Color.Red;
					tolerance = 2.0;
				}
				else
				{
					if (this.cmb44.SelectedIndex == 2)
					{
						this.c44.BackColor = global::System.Drawing.Color.Green;
						tolerance = 0.5;
					}
					else
					{
						if (this.cmb44.SelectedIndex == 3)
						{
							this.c44.BackColor = global::System.Drawing.Color.Blue;
							tolerance = 0.25;
						}
						else
						{
							if (this.cmb44.SelectedIndex == 4)
							{
								this.c44.BackColor = global::System.Drawing.Color.Violet;
								tolerance = 0.1;
							}
							else
							{
								if (this.cmb44.SelectedIndex == 5)
								{
									this.c44.BackColor = global::System.Drawing.Color.Gray;
									tolerance = 0.05;
								}
								else
								{
									if (this.cmb44.SelectedIndex == 6)
									{
										this.c44.BackColor = global::System.Drawing.Color.Gold;
										tolerance = 5.0;
									}
									else
									{
										if (this.cmb44.SelectedIndex == 7)
										{
											this.c44.BackColor = global::System.Drawing.Color.Silver;
											tolerance = 10.0;
										}
										else
										{
											if (this.cmb44.SelectedIndex == 8)
											{
												this.c44.BackColor = global::System.Drawing.Color.LightGray;
												tolerance = 20.0;
											}
											else
											{
												tolerance = 0.0;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb41.SelectedIndex >= 0 && this.cmb42.SelectedIndex >= 0 && this.cmb43.SelectedIndex >= 0)
			{
				int digits = 10 * this.cmb41.SelectedIndex + this.cmb42.SelectedIndex;
				double exponent;
				if (this.cmb43.SelectedIndex == 10)
				{
					exponent = -1.0;
				}
				else
				{
					if (this.cmb43.SelectedIndex == 11)
					{
						exponent = -2.0;
					}
					else
					{
						exponent = this.cmb43.SelectedIndex;
					}
				}
				double ohms = digits * global::System.Math.Pow(10.0, exponent);
				double scaled;
				if (ohms >= 0.0 && ohms <= 1000.0)
				{
					scaled = ohms;
					this.ohm_label.Text = "اهم";
					this.ohm_label_min.Text = "اهم";
					this.ohm_label_max.Text = "اهم";
				}
				else
				{
					if (ohms >= 1000.0 && ohms < 1000000.0)
					{
						scaled = ohms / 1000.0;
						this.ohm_label.Text = "کیلواهم";
						this.ohm_label_min.Text = "کیلواهم";
						this.ohm_label_max.Text = "کیلواهم";
					}
					else
					{
						if (ohms >= 1000000.0 && ohms < 1E+09)
						{
							scaled = ohms / 1000000.0;
							this.ohm_label.Text = "مگااهم";
							this.ohm_label_min.Text = "مگااهم";
							this.ohm_label_max.Text = "مگااهم";
						}
						else
						{
							scaled = ohms / 1E+09;
							this.ohm_label.Text = "گیگااهم";
							this.ohm_label_min.Text = "گیگااهم";
							this.ohm_label_max.Text = "گیگااهم";
						}
					}
				}
				this.R4.Text = global::System.Convert.ToString(scaled);
				this.R_min4.Text = global::System.Convert.ToString(scaled - scaled * tolerance / 100.0);
				this.R_max4.Text = global::System.Convert.ToString(scaled + scaled * tolerance / 100.0);
			}
			this.TL4.Text = "±" + global::System.Convert.ToString(tolerance);
		}
		private void cmb44_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (this.cmb41.SelectedIndex == 0)
			{
				this.c41.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb41.SelectedIndex == 1)
				{
					this.c41.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb41.SelectedIndex == 2)
					{
						this.c41.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb41.SelectedIndex == 3)
						{
							this.c41.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb41.SelectedIndex == 4)
							{
								this.c41.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb41.SelectedIndex == 5)
								{
									this.c41.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb41.SelectedIndex == 6)
									{
										this.c41.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb41.SelectedIndex == 7)
										{
											this.c41.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb41.SelectedIndex == 8)
											{
												this.c41.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb41.SelectedIndex == 9)
												{
													this.c41.BackColor = global::System.Drawing.Color.White;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb42.SelectedIndex == 0)
			{
				this.c42.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb42.SelectedIndex == 1)
				{
					this.c42.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb42.SelectedIndex == 2)
					{
						this.c42.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb42.SelectedIndex == 3)
						{
							this.c42.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb42.SelectedIndex == 4)
							{
								this.c42.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb42.SelectedIndex == 5)
								{
									this.c42.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb42.SelectedIndex == 6)
									{
										this.c42.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb42.SelectedIndex == 7)
										{
											this.c42.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb42.SelectedIndex == 8)
											{
												this.c42.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb42.SelectedIndex == 9)
												{
													this.c42.BackColor = global::System.Drawing.Color.White;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb43.SelectedIndex == 0)
			{
				this.c43.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb43.SelectedIndex == 1)
				{
					this.c43.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb43.SelectedIndex == 2)
					{
						this.c43.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb43.SelectedIndex == 3)
						{
							this.c43.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb43.SelectedIndex == 4)
							{
								this.c43.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb43.SelectedIndex == 5)
								{
									this.c43.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb43.SelectedIndex == 6)
									{
										this.c43.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb43.SelectedIndex == 7)
										{
											this.c43.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb43.SelectedIndex == 8)
											{
												this.c43.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb43.SelectedIndex == 9)
												{
													this.c43.BackColor = global::System.Drawing.Color.White;
												}
												else
												{
													if (this.cmb43.SelectedIndex == 10)
													{
														this.c43.BackColor = global::System.Drawing.Color.Gold;
													}
													else
													{
														if (this.cmb43.SelectedIndex == 11)
														{
															this.c43.BackColor = global::System.Drawing.Color.Silver;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			double tolerance;
			if (this.cmb44.SelectedIndex == 0)
			{
				this.c44.BackColor = global::System.Drawing.Color.Brown;
				tolerance = 1.0;
			}
			else
			{
				if (this.cmb44.SelectedIndex == 1)
				{
					this.c44.BackColor = global::System.Drawing.Color.Red;
					tolerance = 2.0;
				}
				else
				{
					if (this.cmb44.SelectedIndex == 2)
					{
						this.c44.BackColor = global::System.Drawing.Color.Green;
						tolerance = 0.5;
					}
					else
					{
						if (this.cmb44.SelectedIndex == 3)
						{
							this.c44.BackColor = global::System.Drawing.Color.Blue;
							tolerance = 0.25;
						}
						else
						{
							if (this.cmb44.SelectedIndex == 4)
							{
								this.c44.BackColor = global::System.Drawing.Color.Violet;
								tolerance = 0.1;
							}
							else
							{
								if (this.cmb44.SelectedIndex == 5)
								{
									this.c44.BackColor = global::System.Drawing.Color.Gray;
									tolerance = 0.05;
								}
								else
								{
									if (this.cmb44.SelectedIndex == 6)
									{
										this.c44.BackColor = global::System.Drawing.Color.Gold;
										tolerance = 5.0;
									}
									else
									{
										if (this.cmb44.SelectedIndex == 7)
										{
											this.c44.BackColor = global::System.Drawing.Color.Silver;
											tolerance = 10.0;
										}
										else
										{
											if (this.cmb44.SelectedIndex == 8)
											{
												this.c44.BackColor = global::System.Drawing.Color.LightGray;
												tolerance = 20.0;
											}
											else
											{
												tolerance = 0.0;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb41.SelectedIndex >= 0 && this.cmb42.SelectedIndex >= 0 && this.cmb43.SelectedIndex >= 0)
			{
				int digits = 10 * this.cmb41.SelectedIndex + this.cmb42.SelectedIndex;
				double exponent;
				if (this.cmb43.SelectedIndex == 10)
				{
					exponent = -1.0;
				}
				else
				{
					if (this.cmb43.SelectedIndex == 11)
					{
						exponent = -2.0;
					}
					else
					{
						exponent = this.cmb43.SelectedIndex;
					}
				}
				double ohms = digits * global::System.Math.Pow(10.0, exponent);
				double scaled;
				if (ohms >= 0.0 && ohms <= 1000.0)
				{
					scaled = ohms;
					this.ohm_label.Text = "اهم";
					this.ohm_label_min.Text = "اهم";
					this.ohm_label_max.Text = "اهم";
				}
				else
				{
					if (ohms >= 1000.0 && ohms < 1000000.0)
					{
						scaled = ohms / 1000.0;
						this.ohm_label.Text = "کیلواهم";
						this.ohm_label_min.Text = "کیلواهم";
						this.ohm_label_max.Text = "کیلواهم";
					}
					else
					{
						if (ohms >= 1000000.0 && ohms < 1E+09)
						{
							scaled = ohms / 1000000.0;
							this.ohm_label.Text = "مگااهم";
							this.ohm_label_min.Text = "مگااهم";
							this.ohm_label_max.Text = "مگااهم";
						}
						else
						{
							scaled = ohms / 1E+09;
							this.ohm_label.Text = "گیگااهم";
							this.ohm_label_min.Text = "گیگااهم";
							this.ohm_label_max.Text = "گیگااهم";
						}
					}
				}
				this.R4.Text = global::System.Convert.ToString(scaled);
				this.R_min4.Text = global::System.Convert.ToString(scaled - scaled * tolerance / 100.0);
				this.R_max4.Text = global::System.Convert.ToString(scaled + scaled * tolerance / 100.0);
			}
			this.TL4.Text = "±" + global::System.Convert.ToString(tolerance);
		}
		private void cmb51_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (this.cmb51.SelectedIndex == 0)
			{
				this.c51.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb51.SelectedIndex == 1)
				{
					this.c51.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb51.SelectedIndex == 2)
					{
						this.c51.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb51.SelectedIndex == 3)
						{
							this.c51.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb51.SelectedIndex == 4)
							{
								this.c51.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb51.SelectedIndex == 5)
								{
									this.c51.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb51.SelectedIndex == 6)
									{
										this.c51.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb51.SelectedIndex == 7)
										{
											this.c51.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb51.SelectedIndex == 8)
											{
												this.c51.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb51.SelectedIndex == 9)
												{
													this.c51.BackColor = global::System.Drawing.Color.White;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb52.SelectedIndex == 0)
			{
				this.c52.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb52.SelectedIndex == 1)
				{
					this.c52.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb52.SelectedIndex == 2)
					{
						this.c52.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb52.SelectedIndex == 3)
						{
							this.c52.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb52.SelectedIndex == 4)
							{
								this.c52.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb52.SelectedIndex == 5)
								{
									this.c52.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb52.SelectedIndex == 6)
									{
										this.c52.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb52.SelectedIndex == 7)
										{
											this.c52.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb52.SelectedIndex == 8)
											{
												this.c52.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb52.SelectedIndex == 9)
												{
													this.c52.BackColor = global::System.Drawing.Color.White;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb53.SelectedIndex == 0)
			{
				this.c53.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb53.SelectedIndex == 1)
				{
					this.c53.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb53.SelectedIndex == 2)
					{
						this.c53.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb53.SelectedIndex == 3)
						{
							this.c53.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb53.SelectedIndex == 4)
							{
								this.c53.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb53.SelectedIndex == 5)
								{
									this.c53.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb53.SelectedIndex == 6)
									{
										this.c53.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb53.SelectedIndex == 7)
										{
											this.c53.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb53.SelectedIndex == 8)
											{
												this.c53.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb53.SelectedIndex == 9)
												{
													this.c53.BackColor = global::System.Drawing.Color.White;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb54.SelectedIndex == 0)
			{
				this.c54.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb54.SelectedIndex == 1)
				{
					this.c54.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb54.SelectedIndex == 2)
					{
						this.c54.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb54.SelectedIndex == 3)
						{
							this.c54.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb54.SelectedIndex == 4)
							{
								this.c54.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb54.SelectedIndex == 5)
								{
									this.c54.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb54.SelectedIndex == 6)
									{
										this.c54.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb54.SelectedIndex == 7)
										{
											this.c54.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb54.SelectedIndex == 8)
											{
												this.c54.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb54.SelectedIndex == 9)
												{
													this.c54.BackColor = global::System.Drawing.Color.White;
												}
												else
												{
													if (this.cmb54.SelectedIndex == 10)
													{
														this.c54.BackColor = global::System.Drawing.Color.Gold;
													}
													else
													{
														if (this.cmb54.SelectedIndex == 11)
														{
															this.c54.BackColor = global::System.Drawing.Color.Silver;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			double tolerance;
			if (this.cmb55.SelectedIndex == 0)
			{
				this.c55.BackColor = global::System.Drawing.Color.Brown;
				tolerance = 1.0;
			}
			else
			{
				if (this.cmb55.SelectedIndex == 1)
				{
					this.c55.BackColor = global::System.Drawing.Color.Red;
					tolerance = 2.0;
				}
				else
				{
					if (this.cmb55.SelectedIndex == 2)
					{
						this.c55.BackColor = global::System.Drawing.Color.Green;
						tolerance = 0.5;
					}
					else
					{
						if (this.cmb55.SelectedIndex == 3)
						{
							this.c55.BackColor = global::System.Drawing.Color.Blue;
							tolerance = 0.25;
						}
						else
						{
							if (this.cmb55.SelectedIndex == 4)
							{
								this.c55.BackColor = global::System.Drawing.Color.Violet;
								tolerance = 0.1;
							}
							else
							{
								if (this.cmb55.SelectedIndex == 5)
								{
									this.c55.BackColor = global::System.Drawing.Color.Gray;
									tolerance = 0.05;
								}
								else
								{
									if (this.cmb55.SelectedIndex == 6)
									{
										this.c55.BackColor = global::System.Drawing.Color.Gold;
										tolerance = 5.0;
									}
									else
									{
										if (this.cmb55.SelectedIndex == 7)
										{
											this.c55.BackColor = global::System.Drawing.Color.Silver;
											tolerance = 10.0;
										}
										else
										{
											if (this.cmb55.SelectedIndex == 8)
											{
												this.c55.BackColor = global::System.Drawing.Color.LightGray;
												tolerance = 20.0;
											}
											else
											{
												tolerance = 0.0;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb51.SelectedIndex >= 0 && this.cmb52.SelectedIndex >= 0 && this.cmb53.SelectedIndex >= 0 && this.cmb54.SelectedIndex >= 0)
			{
				int digits = 100 * this.cmb51.SelectedIndex + 10 * this.cmb52.SelectedIndex + this.cmb53.SelectedIndex;
				double exponent;
				if (this.cmb54.SelectedIndex == 10)
				{
					exponent = -1.0;
				}
				else
				{
					if (this.cmb54.SelectedIndex == 11)
					{
						exponent = -2.0;
					}
					else
					{
						exponent = this.cmb54.SelectedIndex;
					}
				}
				double ohms = digits * global::System.Math.Pow(10.0, exponent);
				double scaled;
				if (ohms >= 0.0 && ohms <= 1000.0)
				{
					scaled = ohms;
					this.ohm1_label.Text = "اهم";
					this.ohm1_label_min.Text = "اهم";
					this.ohm1_label_max.Text = "اهم";
				}
				else
				{
					if (ohms >= 1000.0 && ohms < 1000000.0)
					{
						scaled = ohms / 1000.0;
						this.ohm1_label.Text = "کیلواهم";
						this.ohm1_label_min.Text = "کیلواهم";
						this.ohm1_label_max.Text = "کیلواهم";
					}
					else
					{
						if (ohms >= 1000000.0 && ohms < 1E+09)
						{
							scaled = ohms / 1000000.0;
							this.ohm1_label.Text = "مگااهم";
							this.ohm1_label_min.Text = "مگااهم";
							this.ohm1_label_max.Text = "مگااهم";
						}
						else
						{
							scaled = ohms / 1E+09;
							this.ohm1_label.Text = "گیگااهم";
							this.ohm1_label_min.Text = "گیگااهم";
							this.ohm1_label_max.Text = "گیگااهم";
						}
					}
				}
				this.R5.Text = global::System.Convert.ToString(scaled);
				this.R5_min.Text = global::System.Convert.ToString(scaled - scaled * tolerance / 100.0);
				this.R5_max.Text = global::System.Convert.ToString(scaled + scaled * tolerance / 100.0);
			}
			this.TL5.Text = "±" + global::System.Convert.ToString(tolerance);
		}
		private void cmb52_SelectedIndexChanged(object sender, global::System.EventArgs e)
		{
			if (this.cmb51.SelectedIndex == 0)
			{
				this.c51.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb51.SelectedIndex == 1)
				{
					this.c51.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb51.SelectedIndex == 2)
					{
						this.c51.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb51.SelectedIndex == 3)
						{
							this.c51.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb51.SelectedIndex == 4)
							{
								this.c51.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb51.SelectedIndex == 5)
								{
									this.c51.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb51.SelectedIndex == 6)
									{
										this.c51.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb51.SelectedIndex == 7)
										{
											this.c51.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb51.SelectedIndex == 8)
											{
												this.c51.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb51.SelectedIndex == 9)
												{
													this.c51.BackColor = global::System.Drawing.Color.White;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb52.SelectedIndex == 0)
			{
				this.c52.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb52.SelectedIndex == 1)
				{
					this.c52.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb52.SelectedIndex == 2)
					{
						this.c52.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb52.SelectedIndex == 3)
						{
							this.c52.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb52.SelectedIndex == 4)
							{
								this.c52.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb52.SelectedIndex == 5)
								{
									this.c52.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb52.SelectedIndex == 6)
									{
										this.c52.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb52.SelectedIndex == 7)
										{
											this.c52.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb52.SelectedIndex == 8)
											{
												this.c52.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb52.SelectedIndex == 9)
												{
													this.c52.BackColor = global::System.Drawing.Color.White;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb53.SelectedIndex == 0)
			{
				this.c53.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb53.SelectedIndex == 1)
				{
					this.c53.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb53.SelectedIndex == 2)
					{
						this.c53.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb53.SelectedIndex == 3)
						{
							this.c53.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb53.SelectedIndex == 4)
							{
								this.c53.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb53.SelectedIndex == 5)
								{
									this.c53.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb53.SelectedIndex == 6)
									{
										this.c53.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb53.SelectedIndex == 7)
										{
											this.c53.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb53.SelectedIndex == 8)
											{
												this.c53.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb53.SelectedIndex == 9)
												{
													this.c53.BackColor = global::System.Drawing.Color.White;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb54.SelectedIndex == 0)
			{
				this.c54.BackColor = global::System.Drawing.Color.Black;
			}
			else
			{
				if (this.cmb54.SelectedIndex == 1)
				{
					this.c54.BackColor = global::System.Drawing.Color.Brown;
				}
				else
				{
					if (this.cmb54.SelectedIndex == 2)
					{
						this.c54.BackColor = global::System.Drawing.Color.Red;
					}
					else
					{
						if (this.cmb54.SelectedIndex == 3)
						{
							this.c54.BackColor = global::System.Drawing.Color.Orange;
						}
						else
						{
							if (this.cmb54.SelectedIndex == 4)
							{
								this.c54.BackColor = global::System.Drawing.Color.Yellow;
							}
							else
							{
								if (this.cmb54.SelectedIndex == 5)
								{
									this.c54.BackColor = global::System.Drawing.Color.Green;
								}
								else
								{
									if (this.cmb54.SelectedIndex == 6)
									{
										this.c54.BackColor = global::System.Drawing.Color.Blue;
									}
									else
									{
										if (this.cmb54.SelectedIndex == 7)
										{
											this.c54.BackColor = global::System.Drawing.Color.Violet;
										}
										else
										{
											if (this.cmb54.SelectedIndex == 8)
											{
												this.c54.BackColor = global::System.Drawing.Color.Gray;
											}
											else
											{
												if (this.cmb54.SelectedIndex == 9)
												{
													this.c54.BackColor = global::System.Drawing.Color.White;
												}
												else
												{
													if (this.cmb54.SelectedIndex == 10)
													{
														this.c54.BackColor = global::System.Drawing.Color.Gold;
													}
													else
													{
														if (this.cmb54.SelectedIndex == 11)
														{
															this.c54.BackColor = global::System.Drawing.Color.Silver;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			double tolerance;
			if (this.cmb55.SelectedIndex == 0)
			{
				this.c55.BackColor = global::System.Drawing.Color.Brown;
				tolerance = 1.0;
			}
			else
			{
				if (this.cmb55.SelectedIndex == 1)
				{
					this.c55.BackColor = global::System.Drawing.Color.Red;
					tolerance = 2.0;
				}
				else
				{
					if (this.cmb55.SelectedIndex == 2)
					{
						this.c55.BackColor = global::System.Drawing.Color.Green;
						tolerance = 0.5;
					}
					else
					{
						if (this.cmb55.SelectedIndex == 3)
						{
							this.c55.BackColor = global::System.Drawing.Color.Blue;
							tolerance = 0.25;
						}
						else
						{
							if (this.cmb55.SelectedIndex == 4)
							{
								this.c55.BackColor = global::System.Drawing.Color.Violet;
								tolerance = 0.1;
							}
							else
							{
								if (this.cmb55.SelectedIndex == 5)
								{
									this.c55.BackColor = global::System.Drawing.Color.Gray;
									tolerance = 0.05;
								}
								else
								{
									if (this.cmb55.SelectedIndex == 6)
									{
										this.c55.BackColor = global::System.Drawing.Color.Gold;
										tolerance = 5.0;
									}
									else
									{
										if (this.cmb55.SelectedIndex == 7)
										{
											this.c55.BackColor = global::System.Drawing.Color.Silver;
											tolerance = 10.0;
										}
										else
										{
											if (this.cmb55.SelectedIndex == 8)
											{
												this.c55.BackColor = global::System.Drawing.Color.LightGray;
												tolerance = 20.0;
											}
											else
											{
												tolerance = 0.0;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			if (this.cmb51.SelectedIndex >= 0 && this.cmb52.SelectedIndex >= 0 && this.cmb53.SelectedIndex >= 0 && this.cmb54.SelectedIndex >= 0)
			{
				int digits = 100 * this.cmb51.SelectedIndex + 10 * this.cmb52.SelectedIndex + this.cmb53.SelectedIndex;
				double exponent;
				if (this.cmb54.SelectedIndex == 10)
				{
					exponent = -1.0;
				}
				else
				{
					if (this.cmb54.SelectedIndex == 11)
					{
						exponent = -2.0;
					}
					else
					{
						exponent = this.cmb54.SelectedIndex;
					}
				}
				double ohms = digits * global::System.Math.Pow(10.0, exponent);
				double scaled;
				if (ohms >= 0.0 && ohms <= 1000.0)
				{
					scaled = ohms;
					this.ohm1_label.Text = "اهم";
					this.ohm1_label_min.Text = "اهم";
					this.ohm1_label_max.Text = "اهم";
				}
				else
				{
					if (ohms >= 1000.0 && ohms < 1000000.0)
					{
						scaled = ohms / 1000.0;
						this.ohm1_label.Text = "کیلواهم";
						this.ohm1_label_min.Text = "کیلواهم";
						this.ohm1_label_max.Text = "کیلواهم";
					}
					else
					{
						if (ohms >= 1000000.0 && ohms < 1E+09)
						{
							scaled = ohms / 1000000.0;
							this.ohm1_label.Text = "مگااهم";
							this.ohm1_label_min.Text = "مگااهم";
							this.ohm1_label_max.Text = "مگااهم";
						}
						else
						{
							scaled = ohms / 1E+09;
							this.ohm1_label.Text = "گیگااهم";
							this.ohm1_label_min.Text = "گیگااهم";
							this.ohm1_label_max.Text = "گیگااهم";
						}
					}
				}
				this.R5.Text = global::System.Convert.ToString(scaled);
				this.R5_min.Text = global::System.Convert.ToString(scaled - scaled * tolerance / 100.0);
				this.R5_max.Text = global::System.Convert.ToString(scaled + scaled * tolerance / 100.0);
			}
			this.TL5.Text = "±" + global::System.Convert.ToString(tolerance);
		}
	}
}
