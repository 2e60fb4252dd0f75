/*
 * Turns resistor colour-band choices into resistance readings for 3-, 4-, 5- and 6-band resistors
 * on one Windows Forms window. The constructor builds the controls and then preselects an entry in
 * each band combo box. Form1_Load reads those selected indices, paints a ListBox swatch for each
 * band in the matching colour, and writes the value, its unit caption and, for 4 to 6 bands, the
 * tolerance range into text boxes. Each band set follows the same steps: digit indices become an
 * integer, the multiplier index becomes a power of ten, and the product is scaled into ohm, kilo,
 * mega or giga units. The button opens a separate Form2.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace RCCC
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.PictureBox pictureBox4;
		/// <summary>
		/// The c4x ListBoxes act only as colour swatches: Form1_Load sets their BackColor from the
		/// matching cmb4x index and never reads anything back from them.
		/// </summary>
		private System.Windows.Forms.ListBox c44;
		private System.Windows.Forms.ListBox c43;
		private System.Windows.Forms.ListBox c42;
		private System.Windows.Forms.ListBox c41;
		/// <summary>
		/// cmb41 and cmb42 supply the two digits, cmb43 the multiplier (indices 10 and 11 mean
		/// 10^-1 and 10^-2) and cmb44 the tolerance. Only SelectedIndex is read, so the item order
		/// in these lists must match the colour order the code assumes.
		/// </summary>
		private System.Windows.Forms.ComboBox cmb44;
		private System.Windows.Forms.ComboBox cmb43;
		private System.Windows.Forms.ComboBox cmb42;
		private System.Windows.Forms.ComboBox cmb41;
		/// <summary>
		/// R4 shows the scaled value, R_min4 and R_max4 the tolerance bounds in the same unit, and
		/// TL4 the tolerance percent with a ± prefix.
		/// </summary>
		private System.Windows.Forms.TextBox R4;
		private System.Windows.Forms.TextBox R_min4;
		private System.Windows.Forms.TextBox TL4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox R_max4;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		/// <summary>
		/// Unit captions for the 4-band readout. All three always get the same unit text, because
		/// min and max are computed from the value after it has been scaled.
		/// </summary>
		private System.Windows.Forms.Label ohm_label;
		private System.Windows.Forms.Label ohm_label_max;
		private System.Windows.Forms.Label ohm_label_min;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Label label5;
		/// <summary>
		/// Swatches for the 5-band set: c51 to c53 follow the three digit combos, c54 the
		/// multiplier and c55 the tolerance.
		/// </summary>
		private System.Windows.Forms.ListBox c51;
		private System.Windows.Forms.ListBox c55;
		private System.Windows.Forms.ListBox c54;
		private System.Windows.Forms.ListBox c53;
		private System.Windows.Forms.ListBox c52;
		private System.Windows.Forms.PictureBox pictureBox1;
		/// <summary>
		/// cmb51 to cmb53 give three digits, cmb54 the multiplier and cmb55 the tolerance. As with
		/// the 4-band set, only their SelectedIndex values are used.
		/// </summary>
		private System.Windows.Forms.ComboBox cmb54;
		private System.Windows.Forms.ComboBox cmb53;
		private System.Windows.Forms.ComboBox cmb52;
		private System.Windows.Forms.ComboBox cmb51;
		private System.Windows.Forms.ComboBox cmb55;
		private System.Windows.Forms.Label label10;
		/// <summary>
		/// Unit captions for R5, R5_min and R5_max. Form1_Load sets all three together in each unit
		/// branch.
		/// </summary>
		private System.Windows.Forms.Label ohm1_label_max;
		private System.Windows.Forms.Label ohm1_label_min;
		private System.Windows.Forms.Label ohm1_label;
		private System.Windows.Forms.TextBox R5_max;
		private System.Windows.Forms.TextBox R5_min;
		private System.Windows.Forms.TextBox TL5;
		private System.Windows.Forms.TextBox R5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TabPage tabPage4;
		/// <summary>
		/// c66 is the 6-band temperature-coefficient swatch; its colour and the TC6 text are both
		/// chosen from cmb66.
		/// </summary>
		private System.Windows.Forms.ListBox c66;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label ohm2_label_max;
		private System.Windows.Forms.Label ohm2_label_min;
		private System.Windows.Forms.Label ohm2_label;
		private System.Windows.Forms.TextBox R6_max;
		private System.Windows.Forms.TextBox R6_min;
		private System.Windows.Forms.TextBox TL6;
		private System.Windows.Forms.TextBox R6;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		/// <summary>
		/// For the 6-band set, cmb61 to cmb63 are digits, cmb64 the multiplier, cmb65 the tolerance
		/// and cmb66 the temperature coefficient.
		/// </summary>
		private System.Windows.Forms.ComboBox cmb65;
		private System.Windows.Forms.ComboBox cmb64;
		private System.Windows.Forms.ComboBox cmb63;
		private System.Windows.Forms.ComboBox cmb62;
		private System.Windows.Forms.ComboBox cmb61;
		private System.Windows.Forms.ListBox c61;
		private System.Windows.Forms.ListBox c65;
		private System.Windows.Forms.ListBox c64;
		private System.Windows.Forms.ListBox c63;
		private System.Windows.Forms.ListBox c62;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Label label13;
		/// <summary>
		/// Receives the temperature-coefficient number as plain text, with no unit appended.
		/// </summary>
		private System.Windows.Forms.TextBox TC6;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.ComboBox cmb66;
		/// <summary>
		/// The only unit caption of the 3-band set, which has no tolerance band and so no min or
		/// max fields.
		/// </summary>
		private System.Windows.Forms.Label ohm3_label;
		private System.Windows.Forms.Label label25;
		/// <summary>
		/// R33 shows the 3-band value in the unit named by ohm3_label. cmb31, cmb32 and cmb33 feed
		/// it, and c31 to c33 show their colours.
		/// </summary>
		private System.Windows.Forms.TextBox R33;
		private System.Windows.Forms.ComboBox cmb33;
		private System.Windows.Forms.ComboBox cmb31;
		private System.Windows.Forms.ListBox c33;
		private System.Windows.Forms.ListBox c32;
		private System.Windows.Forms.ListBox c31;
		private System.Windows.Forms.PictureBox pictureBox3;
		/// <summary>
		/// bt1_Click handles this button and opens a new Form2.
		/// </summary>
		private System.Windows.Forms.Button bt1;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.ComboBox cmb32;
		private System.Windows.Forms.GroupBox groupBox1;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Builds the controls and then picks default bands, so every combo box already holds an
		/// index when Form1_Load reads it.
		/// </summary>
		public Form1()
		{
			// Comes before the SelectedIndex assignments below, which dereference the combo box
			// fields.
			InitializeComponent();
			// 3-band defaults: digits 5 and 9 with multiplier index 2 give 59 × 10^2 = 5900 ohm,
			// shown as 5.9 kilo. Setting an index beyond a list's item count throws
			// ArgumentOutOfRangeException, so each list needs at least that many items.
			cmb31.SelectedIndex=5;
			cmb32.SelectedIndex=9;
			cmb33.SelectedIndex=2;
			// 4-band defaults give the same 5.9 kilo value, with tolerance index 3, which
			// Form1_Load maps to 0.25 percent.
			cmb41.SelectedIndex=5;
			cmb42.SelectedIndex=9;
			cmb43.SelectedIndex=2;
			cmb44.SelectedIndex=3;
			// 5-band defaults: digits 5, 9 and 2 with multiplier index 6 give 592 × 10^6 =
			// 592,000,000 ohm, shown as 592 mega; tolerance index 6 is 5 percent.
			cmb51.SelectedIndex=5;
			cmb52.SelectedIndex=9;
			cmb53.SelectedIndex=2;
			cmb54.SelectedIndex=6;
			cmb55.SelectedIndex=6;
			// 6-band defaults match the 5-band ones, plus temperature-coefficient index 0, which
			// Form1_Load shows as 100.
			cmb61.SelectedIndex=5;
			cmb62.SelectedIndex=9;
			cmb63.SelectedIndex=2;
			cmb64.SelectedIndex=6;
			cmb65.SelectedIndex=6;
			cmb66.SelectedIndex=0;


		}

		/// <summary>
		/// Each click creates and shows a new, separate Form2. Show returns at once, so this form
		/// stays usable and several Form2 windows can be open at the same time.
		/// </summary>
		private void bt1_Click(object sender, System.EventArgs e)
		{
			Form2 frm=new Form2();
			frm.Show();
		}

		/// <summary>
		/// Recomputes all four band sets from the current SelectedIndex values in one pass. Nothing
		/// is kept between calls, so each reading reflects the combo boxes at the moment this runs.
		/// The sections run in order 3-, 4-, 5- and 6-band and use separate variables, so none
		/// depends on another.
		/// </summary>
		private void Form1_Load(object sender, System.EventArgs e)
		{
			//////////////////////-R1-4-///////////////////
			if (cmb31.SelectedIndex == 0)
			{
				//Black = 0
				c31.BackColor = Color.Black;
			}
			else if (cmb31.SelectedIndex == 1)
			{
				//Brown = 1
				c31.BackColor = Color.Brown;
			}
			else if (cmb31.SelectedIndex == 2)
			{
				//Red = 2
				c31.BackColor = Color.Red;
			}
			else if (cmb31.SelectedIndex == 3)
			{
				//Orange = 3
				c31.BackColor = Color.Orange;
			}
			else if (cmb31.SelectedIndex == 4)
			{
				//Yellow = 4
				c31.BackColor = Color.Yellow;
			}
			else if (cmb31.SelectedIndex == 5)
			{
				//greenliv = 5
				c31.BackColor = Color.Green;
			}
			else if (cmb31.SelectedIndex == 6)
			{
				//Blue = 6
				c31.BackColor = Color.Blue;
			}
			else if (cmb31.SelectedIndex == 7)
			{
				//Violet = 7
				c31.BackColor = Color.Violet;
			}
			else if (cmb31.SelectedIndex == 8)
			{
				//Gray = 8
				c31.BackColor = Color.Gray;
			}
			else if (cmb31.SelectedIndex == 9)
			{
				//White = 9
				c31.BackColor = Color.White;
			}


			///////////////////////2///////////////////////
			if (cmb32.SelectedIndex == 0)
			{
				//Black = 0
				c32.BackColor = Color.Black;
			}
			else if (cmb32.SelectedIndex == 1)
			{
				//Brown = 1
				c32.BackColor = Color.Brown;
			}
			else if (cmb32.SelectedIndex == 2)
			{
				//Red = 2
				c32.BackColor = Color.Red;
			}
			else if (cmb32.SelectedIndex == 3)
			{
				//Orange = 3
				c32.BackColor = Color.Orange;
			}
			else if (cmb32.SelectedIndex == 4)
			{
				//Yellow = 4
				c32.BackColor = Color.Yellow;
			}
			else if (cmb32.SelectedIndex == 5)
			{
				//greenliv = 5
				c32.BackColor = Color.Green;
			}
			else if (cmb32.SelectedIndex == 6)
			{
				//Blue = 6
				c32.BackColor = Color.Blue;
			}
			else if (cmb32.SelectedIndex == 7)
			{
				//Violet = 7
				c32.BackColor = Color.Violet;
			}
			else if (cmb32.SelectedIndex == 8)
			{
				//Gray = 8
				c32.BackColor = Color.Gray;
			}
			else if (cmb32.SelectedIndex == 9)
			{
				//White = 9
				c32.BackColor = Color.White;
			}
			/////////////////////////3/////////////////
			if (cmb33.SelectedIndex == 0)
			{
				//Black = 0
				c33.BackColor = Color.Black;
			}
			else if (cmb33.SelectedIndex == 1)
			{
				//Brown = 1
				c33.BackColor = Color.Brown;
			}
			else if (cmb33.SelectedIndex == 2)
			{
				//Red = 2
				c33.BackColor = Color.Red;
			}
			else if (cmb33.SelectedIndex == 3)
			{
				//Orange = 3
				c33.BackColor = Color.Orange;
			}
			else if (cmb33.SelectedIndex == 4)
			{
				//Yellow = 4
				c33.BackColor = Color.Yellow;
			}
			else if (cmb33.SelectedIndex == 5)
			{
				//greenliv = 5
				c33.BackColor = Color.Green;
			}
			else if (cmb33.SelectedIndex == 6)
			{
				//Blue = 6
				c33.BackColor = Color.Blue;
			}
			else if (cmb33.SelectedIndex == 7)
			{
				//Violet = 7
				c33.BackColor = Color.Violet;
			}
			else if (cmb33.SelectedIndex == 8)
			{
				//Gray = 8
				c33.BackColor = Color.Gray;
			}
			else if (cmb33.SelectedIndex == 9)
			{
				//White = 9
				c33.BackColor = Color.White;
			}
			else if (cmb33.SelectedIndex == 10)
			{
				//Gold = -1
				c33.BackColor = Color.Gold;
			}
			else if (cmb33.SelectedIndex == 11)
			{
				//Silver = -2
				c33.BackColor = Color.Silver;
			}

			// Combines the two digit bands into a two-digit integer, so indices 4 and 7 give 47.
			// An index of -1 (no selection) makes this value negative.
			int digits3 = ((cmb31.SelectedIndex) * 10) + (cmb32.SelectedIndex);
			double exponent3;
			// Multiplier indices 0 to 9 are used directly as the power of ten; 10 and 11 divide by
			// 10 and by 100 instead.
			if (cmb33.SelectedIndex == 10)
			{
				exponent3 = -1;
			}
			else if (cmb33.SelectedIndex == 11)
			{
				exponent3 = -2;
			}
			else
			{
				// Here the index is itself the exponent, so index 3 gives 10^3.
				exponent3 = cmb33.SelectedIndex;
			}
			// Multiplying the int digits by a double keeps the product in floating point, so even
			// 99 × 10^9 cannot overflow. For example, digits 47 with index 10 give 47 × 10^-1 =
			// 4.7 ohm.
			double ohms3 = digits3 * Math.Pow(10, exponent3);

			double scaled3;
			// Picks the display unit. The first test includes 1000, so exactly 1000 ohm stays in
			// plain ohm. The later lower bounds repeat earlier upper bounds but are reached only
			// after the earlier test has failed. A negative value fails all three tests and falls
			// to the last branch.
			if (ohms3 >= 0 && ohms3 <= 1000)
			{
				scaled3 = ohms3;
				// The unit captions are Persian text for ohm, kilo-ohm, mega-ohm and giga-ohm, in
				// that branch order.
				ohm3_label.Text="اهم";
			}
			else if (ohms3 >= 1000 && ohms3 < 1000000)
			{
				// Example: 5900 ohm becomes 5.9 with the kilo caption.
				scaled3 = ohms3 / 1000;
				ohm3_label.Text="کیلواهم";
			}
			else if (ohms3 >= 1000000 && ohms3 < 1000000000)
			{
				scaled3 = ohms3 / 1000000;
				ohm3_label.Text="مگااهم";
			}
			else
			{
				// Everything from 10^9 upward is shown in giga units, so 99 × 10^9 ohm shows as
				// 99.
				scaled3 = ohms3 / 1000000000;
				ohm3_label.Text="گیگااهم";
			}

			
			
			// Convert.ToString formats with the current culture, so the decimal separator follows
			// the system settings.
			R33.Text = Convert.ToString(scaled3);

			/////////////////////44///////////
			////R-4-1//
			if (cmb41.SelectedIndex == 0)
			{
				//Black = 0
				c41.BackColor = Color.Black;
			}
			else if (cmb41.SelectedIndex == 1)
			{
				//Brown = 1
				c41.BackColor = Color.Brown;
			}
			else if (cmb41.SelectedIndex == 2)
			{
				//Red = 2
				c41.BackColor = Color.Red;
			}
			else if (cmb41.SelectedIndex == 3)
			{
				//Orange = 3
				c41.BackColor = Color.Orange;
			}
			else if (cmb41.SelectedIndex == 4)
			{
				//Yellow = 4
				c41.BackColor = Color.Yellow;
			}
			else if (cmb41.SelectedIndex == 5)
			{
				//greenliv = 5
				c41.BackColor = Color.Green;
			}
			else if (cmb41.SelectedIndex == 6)
			{
				//Blue = 6
				c41.BackColor = Color.Blue;
			}
			else if (cmb41.SelectedIndex == 7)
			{
				//Violet = 7
				c41.BackColor = Color.Violet;
			}
			else if (cmb41.SelectedIndex == 8)
			{
				//Gray = 8
				c41.BackColor = Color.Gray;
			}
			else if (cmb41.SelectedIndex == 9)
			{
				//White = 9
				c41.BackColor = Color.White;
			}


			///////////////////////R-4-2///////////////////////

			if (cmb42.SelectedIndex == 0)
			{
				//Black = 0
				c42.BackColor = Color.Black;
			}
			else if (cmb42.SelectedIndex == 1)
			{
				//Brown = 1
				c42.BackColor = Color.Brown;
			}
			else if (cmb42.SelectedIndex == 2)
			{
				//Red = 2
				c42.BackColor = Color.Red;
			}
			else if (cmb42.SelectedIndex == 3)
			{
				//Orange = 3
				c42.BackColor = Color.Orange;
			}
			else if (cmb42.SelectedIndex == 4)
			{
				//Yellow = 4
				c42.BackColor = Color.Yellow;
			}
			else if (cmb42.SelectedIndex == 5)
			{
				//greenliv = 5
				c42.BackColor = Color.Green;
			}
			else if (cmb42.SelectedIndex == 6)
			{
				//Blue = 6
				c42.BackColor = Color.Blue;
			}
			else if (cmb42.SelectedIndex == 7)
			{
				//Violet = 7
				c42.BackColor = Color.Violet;
			}
			else if (cmb42.SelectedIndex == 8)
			{
				//Gray = 8
				c42.BackColor = Color.Gray;
			}
			else if (cmb42.SelectedIndex == 9)
			{
				//White = 9
				c42.BackColor = Color.White;
			}
			/////////R-4-3////////////////
			if (cmb43.SelectedIndex == 0)
			{
				//Black = 0
				c43.BackColor = Color.Black;
			}
			else if (cmb43.SelectedIndex == 1)
			{
				//Brown = 1
				c43.BackColor = Color.Brown;
			}
			else if (cmb43.SelectedIndex == 2)
			{
				//Red = 2
				c43.BackColor = Color.Red;
			}
			else if (cmb43.SelectedIndex == 3)
			{
				//Orange = 3
				c43.BackColor = Color.Orange;
			}
			else if (cmb43.SelectedIndex == 4)
			{
				//Yellow = 4
				c43.BackColor = Color.Yellow;
			}
			else if (cmb43.SelectedIndex == 5)
			{
				//greenliv = 5
				c43.BackColor = Color.Green;
			}
			else if (cmb43.SelectedIndex == 6)
			{
				//Blue = 6
				c43.BackColor = Color.Blue;
			}
			else if (cmb43.SelectedIndex == 7)
			{
				//Violet = 7
				c43.BackColor = Color.Violet;
			}
			else if (cmb43.SelectedIndex == 8)
			{
				//Gray = 8
				c43.BackColor = Color.Gray;
			}
			else if (cmb43.SelectedIndex == 9)
			{
				//White = 9
				c43.BackColor = Color.White;
			}
			else if (cmb43.SelectedIndex == 10)
			{
				//Gold = -1
				c43.BackColor = Color.Gold;
			}
			else if (cmb43.SelectedIndex == 11)
			{
				//Silver = -2
				c43.BackColor = Color.Silver;
			}
			
			// Declared before the tolerance chain and assigned in every branch, including the
			// final else, so it is definitely assigned when min4 and max4 use it.
			double tolerance4;
			////////R-4-4//////////////
			if (cmb44.SelectedIndex == 0)
			{
				//Brown = 1%
				c44.BackColor = Color.Brown;
				tolerance4 = 1;
			}
			else if (cmb44.SelectedIndex == 1)
			{
				//Red = 2%
				c44.BackColor = Color.Red;
				tolerance4 = 2;
			}
			else if (cmb44.SelectedIndex == 2)
			{
				//greenliv = 0.5%
				c44.BackColor = Color.Green;
				tolerance4 = 0.5;
			}
			else if (cmb44.SelectedIndex == 3)
			{
				//Blue = 0.25%
				c44.BackColor = Color.Blue;
				tolerance4 = 0.25;
			}
			else if (cmb44.SelectedIndex == 4)
			{
				//Violet = 0.1%
				c44.BackColor = Color.Violet;
				tolerance4 = 0.1;
			}
			else if (cmb44.SelectedIndex == 5)
			{
				//Gray = 0.05%
				c44.BackColor = Color.Gray;
				tolerance4 = 0.05;
			}
			else if (cmb44.SelectedIndex == 6)
			{
				//Gold = 5%
				c44.BackColor = Color.Gold;
				tolerance4 = 5;
			}
			else if (cmb44.SelectedIndex == 7)
			{
				//Silver = 10%
				c44.BackColor = Color.Silver;
				tolerance4 = 10;
			}
			else if (cmb44.SelectedIndex == 8)
			{
				//Yellow-Gold = 20%
				c44.BackColor = Color.LightGray ;
				tolerance4 = 20;
			}
			else
			{
				// Any index outside 0 to 8, such as -1 for no selection, means zero tolerance. Min
				// and max then equal the value, and c44 keeps whatever colour it already had.
				tolerance4 = 0;
			}
			
			// Same two-digit scheme as the 3-band set, taken from cmb41 and cmb42.
			int digits4 = ((cmb41.SelectedIndex) * 10) + (cmb42.SelectedIndex);
			double exponent4;
			// Same gold and silver handling as cmb33: index 10 gives exponent -1 and index 11
			// gives -2.
			if (cmb43.SelectedIndex == 10)
			{
				exponent4 = -1;
			}
			else if (cmb43.SelectedIndex == 11)
			{
				exponent4 = -2;
			}
			else
			{
				exponent4 = cmb43.SelectedIndex;
			}
			double ohms4 = digits4 * Math.Pow(10, exponent4);

			double scaled4;
			// Same unit thresholds as the 3-band set. All three captions get one unit, so value,
			// min and max are read on the same scale.
			if(ohms4>=0 && ohms4<=1000)
			{
				scaled4=ohms4;
				ohm_label.Text="اهم";
				ohm_label_min.Text="اهم";
				ohm_label_max.Text="اهم";
			}
			else if(ohms4>=1000 && ohms4<1000000)
			{
				scaled4=ohms4/1000;
				ohm_label.Text="کیلواهم";
				ohm_label_min.Text="کیلواهم";
				ohm_label_max.Text="کیلواهم";
			}
			else if(ohms4>=1000000 && ohms4<1000000000)
			{
				scaled4=ohms4/1000000;
				ohm_label.Text="مگااهم";
				ohm_label_min.Text="مگااهم";
				ohm_label_max.Text="مگااهم";
			}
			else
			{
				scaled4=ohms4/1000000000;
				ohm_label.Text="گیگااهم";
				ohm_label_min.Text="گیگااهم";
				ohm_label_max.Text="گیگااهم";
			}

			// Bounds come from the scaled value, so they are already in the chosen unit and are
			// not rescaled. With the defaults, 5.9 kilo at 0.25 percent gives 5.9 × 0.25 / 100 =
			// 0.01475, so min 5.88525 and max 5.91475. A bound can cross a unit threshold and keep
			// its unit: 1.2 kilo at 20 percent gives a min of 0.96 kilo.
			double min4;
			min4 = scaled4 - ((scaled4 * tolerance4) / 100);
			
			double max4;
			max4 = scaled4 + ((scaled4 * tolerance4) / 100);
			
			R4.Text = Convert.ToString(scaled4);
			R_min4.Text = Convert.ToString(min4);
			R_max4.Text = Convert.ToString(max4);
			// TL4 gets only the percent number after the ± sign; no percent sign is added.
			TL4.Text = "±" + Convert.ToString(tolerance4);

			///////////////////55////
		//////R-5-1//
			if (cmb51.SelectedIndex == 0)
			{
				//Black = 0
				c51.BackColor = Color.Black;
			}
			else if (cmb51.SelectedIndex == 1)
			{
				//Brown = 1
				c51.BackColor = Color.Brown;
			}
			else if (cmb51.SelectedIndex == 2)
			{
				//Red = 2
				c51.BackColor = Color.Red;
			}
			else if (cmb51.SelectedIndex == 3)
			{
				//Orange = 3
				c51.BackColor = Color.Orange;
			}
			else if (cmb51.SelectedIndex == 4)
			{
				//Yellow = 4
				c51.BackColor = Color.Yellow;
			}
			else if (cmb51.SelectedIndex == 5)
			{
				//greenliv = 5
				c51.BackColor = Color.Green;
			}
			else if (cmb51.SelectedIndex == 6)
			{
				//Blue = 6
				c51.BackColor = Color.Blue;
			}
			else if (cmb51.SelectedIndex == 7)
			{
				//Violet = 7
				c51.BackColor = Color.Violet;
			}
			else if (cmb51.SelectedIndex == 8)
			{
				//Gray = 8
				c51.BackColor = Color.Gray;
			}
			else if (cmb51.SelectedIndex == 9)
			{
				//White = 9
				c51.BackColor = Color.White;
			}


			///////////////////////R-5-2///////////////////////

			if (cmb52.SelectedIndex == 0)
			{
				//Black = 0
				c52.BackColor = Color.Black;
			}
			else if (cmb52.SelectedIndex == 1)
			{
				//Brown = 1
				c52.BackColor = Color.Brown;
			}
			else if (cmb52.SelectedIndex == 2)
			{
				//Red = 2
				c52.BackColor = Color.Red;
			}
			else if (cmb52.SelectedIndex == 3)
			{
				//Orange = 3
				c52.BackColor = Color.Orange;
			}
			else if (cmb52.SelectedIndex == 4)
			{
				//Yellow = 4
				c52.BackColor = Color.Yellow;
			}
			else if (cmb52.SelectedIndex == 5)
			{
				//greenliv = 5
				c52.BackColor = Color.Green;
			}
			else if (cmb52.SelectedIndex == 6)
			{
				//Blue = 6
				c52.BackColor = Color.Blue;
			}
			else if (cmb52.SelectedIndex == 7)
			{
				//Violet = 7
				c52.BackColor = Color.Violet;
			}
			else if (cmb52.SelectedIndex == 8)
			{
				//Gray = 8
				c52.BackColor = Color.Gray;
			}
			else if (cmb52.SelectedIndex == 9)
			{
				//White = 9
				c52.BackColor = Color.White;
			}
			/////////R-5-3////////////////
			if (cmb53.SelectedIndex == 0)
			{
				//Black = 0
				c53.BackColor = Color.Black;
			}
			else if (cmb53.SelectedIndex == 1)
			{
				//Brown = 1
				c53.BackColor = Color.Brown;
			}
			else if (cmb53.SelectedIndex == 2)
			{
				//Red = 2
				c53.BackColor = Color.Red;
			}
			else if (cmb53.SelectedIndex == 3)
			{
				//Orange = 3
				c53.BackColor = Color.Orange;
			}
			else if (cmb53.SelectedIndex == 4)
			{
				//Yellow = 4
				c53.BackColor = Color.Yellow;
			}
			else if (cmb53.SelectedIndex == 5)
			{
				//greenliv = 5
				c53.BackColor = Color.Green;
			}
			else if (cmb53.SelectedIndex == 6)
			{
				//Blue = 6
				c53.BackColor = Color.Blue;
			}
			else if (cmb53.SelectedIndex == 7)
			{
				//Violet = 7
				c53.BackColor = Color.Violet;
			}
			else if (cmb53.SelectedIndex == 8)
			{
				//Gray = 8
				c53.BackColor = Color.Gray;
			}
			else if (cmb53.SelectedIndex == 9)
			{
				//White = 9
				c53.BackColor = Color.White;
			}
	////////////R-5-4//////
			if (cmb54.SelectedIndex == 0)
			{
				//Black = 0
				c54.BackColor = Color.Black;
			}
			else if (cmb54.SelectedIndex == 1)
			{
				//Brown = 1
				c54.BackColor = Color.Brown;
			}
			else if (cmb54.SelectedIndex == 2)
			{
				//Red = 2
				c54.BackColor = Color.Red;
			}
			else if (cmb54.SelectedIndex == 3)
			{
				//Orange = 3
				c54.BackColor = Color.Orange;
			}
			else if (cmb54.SelectedIndex == 4)
			{
				//Yellow = 4
				c54.BackColor = Color.Yellow;
			}
			else if (cmb54.SelectedIndex == 5)
			{
				//greenliv = 5
				c54.BackColor = Color.Green;
			}
			else if (cmb54.SelectedIndex == 6)
			{
				//Blue = 6
				c54.BackColor = Color.Blue;
			}
			else if (cmb54.SelectedIndex == 7)
			{
				//Violet = 7
				c54.BackColor = Color.Violet;
			}
			else if (cmb54.SelectedIndex == 8)
			{
				//Gray = 8
				c54.BackColor = Color.Gray;
			}
			else if (cmb54.SelectedIndex == 9)
			{
				//White = 9
				c54.BackColor = Color.White;
			}
			else if (cmb54.SelectedIndex == 10)
			{
				//Gold = -1
				c54.BackColor = Color.Gold;
			}
			else if (cmb54.SelectedIndex == 11)
			{
				//Silver = -2
				c54.BackColor = Color.Silver;
			}

	// Same role as tolerance4, filled from cmb55 with the same index-to-percent table, and 0 for
	// any index outside 0 to 8.
	double tolerance5;
			////////R-5-5//////////////
			if (cmb55.SelectedIndex == 0)
			{
				//Brown = 1%
				c55.BackColor = Color.Brown;
				tolerance5 = 1;
			}
			else if (cmb55.SelectedIndex == 1)
			{
				//Red = 2%
				c55.BackColor = Color.Red;
				tolerance5 = 2;
			}
			else if (cmb55.SelectedIndex == 2)
			{
				//greenliv = 0.5%
				c55.BackColor = Color.Green;
				tolerance5 = 0.5;
			}
			else if (cmb55.SelectedIndex == 3)
			{
				//Blue = 0.25%
				c55.BackColor = Color.Blue;
				tolerance5 = 0.25;
			}
			else if (cmb55.SelectedIndex == 4)
			{
				//Violet = 0.1%
				c55.BackColor = Color.Violet;
				tolerance5 = 0.1;
			}
			else if (cmb55.SelectedIndex == 5)
			{
				//Gray = 0.05%
				c55.BackColor = Color.Gray;
				tolerance5 = 0.05;
			}
			else if (cmb55.SelectedIndex == 6)
			{
				//Gold = 5%
				c55.BackColor = Color.Gold;
				tolerance5 = 5;
			}
			else if (cmb55.SelectedIndex == 7)
			{
				//Silver = 10%
				c55.BackColor = Color.Silver;
				tolerance5 = 10;
			}
			else if (cmb55.SelectedIndex == 8)
			{
				//Yellow-Gold = 20%
				c55.BackColor = Color.LightGray ;
				tolerance5 = 20;
			}
			else
			{
				tolerance5 = 0;
			}

			// Three digit bands form a three-digit integer, so indices 5, 9 and 2 give 592.
			int digits5 = ((cmb51.SelectedIndex) * 100) + ((cmb52.SelectedIndex) * 10) + (cmb53.SelectedIndex);
			double exponent5;
			// Only the multiplier band cmb54 maps indices 10 and 11 to exponents -1 and -2.
			if (cmb54.SelectedIndex == 10)
			{
				exponent5 = -1;
			}
			else if (cmb54.SelectedIndex == 11)
			{
				exponent5 = -2;
			}
			else
			{
				exponent5 = cmb54.SelectedIndex;
			}
			// Default trace: 592 × 10^6 = 592,000,000 ohm.
			double ohms5 = digits5 * Math.Pow(10, exponent5);

			double scaled5;
			// Unit thresholds match the other sets; 592,000,000 falls in the mega branch and shows
			// as 592.
			if(ohms5>=0 && ohms5<=1000)
			{
				scaled5=ohms5;
				ohm1_label.Text="اهم";
				ohm1_label_min.Text="اهم";
				ohm1_label_max.Text="اهم";
			}
			else if(ohms5>=1000 && ohms5<1000000)
			{
				scaled5=ohms5/1000;
				ohm1_label.Text="کیلواهم";
				ohm1_label_min.Text="کیلواهم";
				ohm1_label_max.Text="کیلواهم";
			}
			else if(ohms5>=1000000 && ohms5<1000000000)
			{
				scaled5=ohms5/1000000;
				ohm1_label.Text="مگااهم";
				ohm1_label_min.Text="مگااهم";
				ohm1_label_max.Text="مگااهم";
			}
			else
			{
				scaled5=ohms5/1000000000;
				ohm1_label.Text="گیگااهم";
				ohm1_label_min.Text="گیگااهم";
				ohm1_label_max.Text="گیگااهم";
			}

			// With the default 5 percent, 592 × 5 / 100 = 29.6, so min is 562.4 and max is 621.6,
			// both in mega units.
			double min5;
			min5 = scaled5 - ((scaled5 * tolerance5) / 100);
			
			double max5;
			max5 = scaled5 + ((scaled5 * tolerance5) / 100);
			
			R5.Text = Convert.ToString(scaled5);
			R5_min.Text = Convert.ToString(min5);
			R5_max.Text = Convert.ToString(max5);
			// Same output layout as the 4-band set: value, bounds and a ±-prefixed percent with no
			// percent sign.
			TL5.Text = "±" + Convert.ToString(tolerance5);
			
			
			////////////////////66/////////////////

			/////////////R-6-1//////////////////
			if (cmb61.SelectedIndex == 0)
			{
				//Black = 0
				c61.BackColor = Color.Black;
			}
			else if (cmb61.SelectedIndex == 1)
			{
				//Brown = 1
				c61.BackColor = Color.Brown;
			}
			else if (cmb61.SelectedIndex == 2)
			{
				//Red = 2
				c61.BackColor = Color.Red;
			}
			else if (cmb61.SelectedIndex == 3)
			{
				//Orange = 3
				c61.BackColor = Color.Orange;
			}
			else if (cmb61.SelectedIndex == 4)
			{
				//Yellow = 4
				c61.BackColor = Color.Yellow;
			}
			else if (cmb61.SelectedIndex == 5)
			{
				//greenliv = 5
				c61.BackColor = Color.Green;
			}
			else if (cmb61.SelectedIndex == 6)
			{
				//Blue = 6
				c61.BackColor = Color.Blue;
			}
			else if (cmb61.SelectedIndex == 7)
			{
				//Violet = 7
				c61.BackColor = Color.Violet;
			}
			else if (cmb61.SelectedIndex == 8)
			{
				//Gray = 8
				c61.BackColor = Color.Gray;
			}
			else if (cmb61.SelectedIndex == 9)
			{
				//White = 9
				c61.BackColor = Color.White;
			}

			/////////////R-6-2//////////////////
			if (cmb62.SelectedIndex == 0)
			{
				//Black = 0
				c62.BackColor = Color.Black;
			}
			else if (cmb62.SelectedIndex == 1)
			{
				//Brown = 1
				c62.BackColor = Color.Brown;
			}
			else if (cmb62.SelectedIndex == 2)
			{
				//Red = 2
				c62.BackColor = Color.Red;
			}
			else if (cmb62.SelectedIndex == 3)
			{
				//Orange = 3
				c62.BackColor = Color.Orange;
			}
			else if (cmb62.SelectedIndex == 4)
			{
				//Yellow = 4
				c62.BackColor = Color.Yellow;
			}
			else if (cmb62.SelectedIndex == 5)
			{
				//greenliv = 5
				c62.BackColor = Color.Green;
			}
			else if (cmb62.SelectedIndex == 6)
			{
				//Blue = 6
				c62.BackColor = Color.Blue;
			}
			else if (cmb62.SelectedIndex == 7)
			{
				//Violet = 7
				c62.BackColor = Color.Violet;
			}
			else if (cmb62.SelectedIndex == 8)
			{
				//Gray = 8
				c62.BackColor = Color.Gray;
			}
			else if (cmb62.SelectedIndex == 9)
			{
				//White = 9
				c62.BackColor = Color.White;
			}
			
			/////////////R-6-3//////////////////
			if (cmb63.SelectedIndex == 0)
			{
				//Black = 0
				c63.BackColor = Color.Black;
			}
			else if (cmb63.SelectedIndex == 1)
			{
				//Brown = 1
				c63.BackColor = Color.Brown;
			}
			else if (cmb63.SelectedIndex == 2)
			{
				//Red = 2
				c63.BackColor = Color.Red;
			}
			else if (cmb63.SelectedIndex == 3)
			{
				//Orange = 3
				c63.BackColor = Color.Orange;
			}
			else if (cmb63.SelectedIndex == 4)
			{
				//Yellow = 4
				c63.BackColor = Color.Yellow;
			}
			else if (cmb63.SelectedIndex == 5)
			{
				//greenliv = 5
				c63.BackColor = Color.Green;
			}
			else if (cmb63.SelectedIndex == 6)
			{
				//Blue = 6
				c63.BackColor = Color.Blue;
			}
			else if (cmb63.SelectedIndex == 7)
			{
				//Violet = 7
				c63.BackColor = Color.Violet;
			}
			else if (cmb63.SelectedIndex == 8)
			{
				//Gray = 8
				c63.BackColor = Color.Gray;
			}
			else if (cmb63.SelectedIndex == 9)
			{
				//White = 9
				c63.BackColor = Color.White;
			}
			
			/////////////R-6-4//////////////////
			if (cmb64.SelectedIndex == 0)
			{
				//Black = 0
				c64.BackColor = Color.Black;
			}
			else if (cmb64.SelectedIndex == 1)
			{
				//Brown = 1
				c64.BackColor = Color.Brown;
			}
			else if (cmb64.SelectedIndex == 2)
			{
				//Red = 2
				c64.BackColor = Color.Red;
			}
			else if (cmb64.SelectedIndex == 3)
			{
				//Orange = 3
				c64.BackColor = Color.Orange;
			}
			else if (cmb64.SelectedIndex == 4)
			{
				//Yellow = 4
				c64.BackColor = Color.Yellow;
			}
			else if (cmb64.SelectedIndex == 5)
			{
				//greenliv = 5
				c64.BackColor = Color.Green;
			}
			else if (cmb64.SelectedIndex == 6)
			{
				//Blue = 6
				c64.BackColor = Color.Blue;
			}
			else if (cmb64.SelectedIndex == 7)
			{
				//Violet = 7
				c64.BackColor = Color.Violet;
			}
			else if (cmb64.SelectedIndex == 8)
			{
				//Gray = 8
				c64.BackColor = Color.Gray;
			}
			else if (cmb64.SelectedIndex == 9)
			{
				//White = 9
				c64.BackColor = Color.White;
			}
			else if (cmb64.SelectedIndex == 10)
			{
				//Gold = -1
				c64.BackColor = Color.Gold;
			}
			else if (cmb64.SelectedIndex == 11)
			{
				//Silver = -2
				c64.BackColor = Color.Silver;
			}
	// Tolerance for the 6-band set, filled from cmb65; like the other two, it is 0 for an index
	// outside 0 to 8.
	double tolerance6;
			////////R-6-5//////////////
			if (cmb65.SelectedIndex == 0)
			{
				//Brown = 1%
				c65.BackColor = Color.Brown;
				tolerance6 = 1;
			}
			else if (cmb65.SelectedIndex == 1)
			{
				//Red = 2%
				c65.BackColor = Color.Red;
				tolerance6 = 2;
			}
			else if (cmb65.SelectedIndex == 2)
			{
				//greenliv = 0.5%
				c65.BackColor = Color.Green;
				tolerance6 = 0.5;
			}
			else if (cmb65.SelectedIndex == 3)
			{
				//Blue = 0.25%
				c65.BackColor = Color.Blue;
				tolerance6 = 0.25;
			}
			else if (cmb65.SelectedIndex == 4)
			{
				//Violet = 0.1%
				c65.BackColor = Color.Violet;
				tolerance6 = 0.1;
			}
			else if (cmb65.SelectedIndex == 5)
			{
				//Gray = 0.05%
				c65.BackColor = Color.Gray;
				tolerance6 = 0.05;
			}
			else if (cmb65.SelectedIndex == 6)
			{
				//Gold = 5%
				c65.BackColor = Color.Gold;
				tolerance6 = 5;
			}
			else if (cmb65.SelectedIndex == 7)
			{
				//Silver = 10%
				c65.BackColor = Color.Silver;
				tolerance6 = 10;
			}
			else if (cmb65.SelectedIndex == 8)
			{
				//Yellow-Gold = 20%
				c65.BackColor = Color.LightGray ;
				tolerance6 = 20;
			}
			else
			{
				tolerance6 = 0;
			}

			// The first five bands of the 6-band set are evaluated exactly like the 5-band set,
			// using cmb61 to cmb65.
			int digits6 = ((cmb61.SelectedIndex) * 100) + ((cmb62.SelectedIndex) * 10) + (cmb63.SelectedIndex);
			double exponent6;
			if (cmb64.SelectedIndex == 10)
			{
				exponent6 = -1;
			}
			else if (cmb64.SelectedIndex == 11)
			{
				exponent6 = -2;
			}
			else
			{
				exponent6 = cmb64.SelectedIndex;
			}
			// With the defaults this is again 592 × 10^6 = 592,000,000 ohm.
			double ohms6 = digits6 * Math.Pow(10, exponent6);

			double scaled6;
			// Captions for the 6-band set go to the ohm2 labels, using the same thresholds as
			// before.
			if(ohms6>=0 && ohms6<=1000)
			{
				scaled6=ohms6;
				ohm2_label.Text="اهم";
				ohm2_label_min.Text="اهم";
				ohm2_label_max.Text="اهم";
			}
			else if(ohms6>=1000 && ohms6<1000000)
			{
				scaled6=ohms6/1000;
				ohm2_label.Text="کیلواهم";
				ohm2_label_min.Text="کیلواهم";
				ohm2_label_max.Text="کیلواهم";
			}
			else if(ohms6>=1000000 && ohms6<1000000000)
			{
				scaled6=ohms6/1000000;
				ohm2_label.Text="مگااهم";
				ohm2_label_min.Text="مگااهم";
				ohm2_label_max.Text="مگااهم";
			}
			else
			{
				scaled6=ohms6/1000000000;
				ohm2_label.Text="گیگااهم";
				ohm2_label_min.Text="گیگااهم";
				ohm2_label_max.Text="گیگااهم";
			}

			// Min and max reuse the 5-band formula, so the 6-band defaults give 592 mega with a
			// range of 562.4 to 621.6.
			double min6;
			min6 = scaled6 - ((scaled6 * tolerance6) / 100);
			
			double max6;
			max6 = scaled6 + ((scaled6 * tolerance6) / 100);
			
			// The unit captions for these values were already set in the branch above; only the
			// numbers are written here.
			R6.Text = Convert.ToString(scaled6);
			R6_min.Text = Convert.ToString(min6);
			R6_max.Text = Convert.ToString(max6);
			TL6.Text = "±" + Convert.ToString(tolerance6);

			// Temperature coefficient by index: 0→100, 1→50, 2→15. Every other index, including
			// -1, shows 25. The c66 swatch takes the colour of the number shown.
			if (cmb66.SelectedIndex == 0)
			{
				c66.BackColor = Color.Brown;
				// TC6 receives the bare number; Convert.ToString of an int yields digits only,
				// with no decimal part.
				TC6.Text = Convert.ToString(100);
			}
			else if (cmb66.SelectedIndex == 1)
			{
				c66.BackColor = Color.Red;
				TC6.Text = Convert.ToString(50);
			}
			else if (cmb66.SelectedIndex == 2)
			{
				c66.BackColor = Color.Orange;
				TC6.Text = Convert.ToString(15);
			}
			else
			{
				c66.BackColor = Color.Yellow;
				TC6.Text = Convert.ToString(25);
			}




			
		}
	}
}
