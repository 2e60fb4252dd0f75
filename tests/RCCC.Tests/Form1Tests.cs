using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RCCC.Tests
{
	/// <summary>
	/// Drives Form1 as the program joins it: the form is shown so that Load runs, and each pick is
	/// a SelectedIndex assignment that reaches the wired handler.
	/// </summary>
	public class Form1Tests : IDisposable
	{
		const string Ohm = "اهم", Kilo = "کیلواهم", Mega = "مگااهم", Giga = "گیگااهم";

		readonly Form1 form = new Form1();

		public Form1Tests()
		{
			// Showing the form runs Load, so the defaults and the handlers that respond to each
			// pick are in place before any test body runs.
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		/// <summary>Reaches one of Form1's private controls by its field name.</summary>
		T Field<T>(string name)
		{
			// A misspelt name makes GetField return null and the GetValue call throw; a wrong T
			// fails at the cast.
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		string Text(string name) { return Field<Control>(name).Text; }

		void Pick(params object[] nameIndexPairs)
		{
			// The arguments come in name-then-index pairs, so an odd count throws on the missing
			// index. Each assignment fires its handler at once, so the pairs apply in the order
			// given.
			for (int i = 0; i < nameIndexPairs.Length; i += 2)
				Field<ComboBox>((string)nameIndexPairs[i]).SelectedIndex = (int)nameIndexPairs[i + 1];
		}

		/// <summary>
		/// This uses the current culture, so expected decimals carry the same separator as the
		/// displayed text.
		/// </summary>
		static string S(double value) { return Convert.ToString(value); }

		void AssertValue(string value, string min, string max, string unitLabel, double v, double lo, double hi, string unit)
		{
			Assert.Equal(S(v), Text(value));
			Assert.Equal(S(lo), Text(min));
			Assert.Equal(S(hi), Text(max));
			Assert.Equal(unit, Text(unitLabel));
		}

		[Fact]
		public void Start_ShowsTheConstructorDefaultsOnEveryPage()
		{
			Assert.Same(Field<TabPage>("tabPage1"), Field<TabControl>("tabControl1").SelectedTab);
			Assert.Equal(S(5.9), Text("R33"));
			Assert.Equal(Kilo, Text("ohm3_label"));
			// A 0.25% tolerance on 5.9 is 0.01475, which gives bounds of 5.88525 and 5.91475.
			AssertValue("R4", "R_min4", "R_max4", "ohm_label", 5.9, 5.88525, 5.91475, Kilo);
			Assert.Equal("±" + S(0.25), Text("TL4"));
			// A 5% tolerance on 592 is 29.6, which gives bounds of 562.4 and 621.6.
			AssertValue("R5", "R5_min", "R5_max", "ohm1_label", 592, 562.4, 621.6, Mega);
			Assert.Equal("±5", Text("TL5"));
			AssertValue("R6", "R6_min", "R6_max", "ohm2_label", 592, 562.4, 621.6, Mega);
			Assert.Equal("±5", Text("TL6"));
			Assert.Equal("100", Text("TC6"));
		}

		[Fact]
		public void ThreeBands_YellowVioletOrange_Is47KiloOhm()
		{
			Pick("cmb31", 4, "cmb32", 7, "cmb33", 3);
			Assert.Equal("47", Text("R33"));
			Assert.Equal(Kilo, Text("ohm3_label"));
			Assert.Equal(Color.Yellow, Field<ListBox>("c31").BackColor);
			Assert.Equal(Color.Violet, Field<ListBox>("c32").BackColor);
			Assert.Equal(Color.Orange, Field<ListBox>("c33").BackColor);
		}

		[Fact]
		public void FourBands_47KiloOhmWithGold_GivesFivePercentBounds()
		{
			Pick("cmb41", 4, "cmb42", 7, "cmb43", 3, "cmb44", 6);
			AssertValue("R4", "R_min4", "R_max4", "ohm_label", 47, 44.65, 49.35, Kilo);
			Assert.Equal("±5", Text("TL4"));
			Assert.Equal(Color.Gold, Field<ListBox>("c44").BackColor);
		}

		[Fact]
		public void FiveBands_47KiloOhmWithBrown_GivesOnePercentBounds()
		{
			Pick("cmb51", 4, "cmb52", 7, "cmb53", 0, "cmb54", 2, "cmb55", 0);
			AssertValue("R5", "R5_min", "R5_max", "ohm1_label", 47, 46.53, 47.47, Kilo);
			Assert.Equal("±1", Text("TL5"));
			Assert.Equal(Color.Black, Field<ListBox>("c53").BackColor);
		}

		[Fact]
		public void SixBands_EachBandRecomputesThePage()
		{
			Pick("cmb62", 4);
			Assert.Equal("542", Text("R6"));
			Pick("cmb63", 0);
			Assert.Equal("540", Text("R6"));
			Pick("cmb64", 3);
			Assert.Equal("540", Text("R6"));
			Assert.Equal(Kilo, Text("ohm2_label"));
			Pick("cmb65", 0);
			Assert.Equal("±1", Text("TL6"));
			// A 1% tolerance on 540 is 5.4, so the minimum is 534.6.
			Assert.Equal(S(534.6), Text("R6_min"));
			Assert.Equal(Color.Brown, Field<ListBox>("c65").BackColor);
			Pick("cmb66", 1);
			Assert.Equal("50", Text("TC6"));
		}

		[Fact]
		public void About_EachClickOpensAnotherForm2()
		{
			var button = Field<Button>("bt1");
			button.PerformClick();
			// Application.OpenForms counts every open form. Closing both copies below keeps them
			// from leaking into later tests, which run one at a time.
			Assert.Single(Application.OpenForms.OfType<Form2>());
			button.PerformClick();
			var opened = Application.OpenForms.OfType<Form2>().ToList();
			Assert.Equal(2, opened.Count);
			foreach (var about in opened)
				about.Close();
			Assert.True(form.Visible);
		}

		[Fact]
		public void ExactlyThousandOhms_StaysInOhmsOnEveryPage()
		{
			Pick("cmb31", 1, "cmb32", 0, "cmb33", 2,
				"cmb41", 1, "cmb42", 0, "cmb43", 2,
				"cmb51", 1, "cmb52", 0, "cmb53", 0, "cmb54", 1,
				"cmb61", 1, "cmb62", 0, "cmb63", 0, "cmb64", 1);
			// 1000 is the boundary value, and it is still shown in ohms rather than kilo.
			Assert.Equal("1000", Text("R33"));
			Assert.Equal(Ohm, Text("ohm3_label"));
			Assert.Equal("1000", Text("R4"));
			Assert.Equal(Ohm, Text("ohm_label_max"));
			Assert.Equal("1000", Text("R5"));
			Assert.Equal(Ohm, Text("ohm1_label_min"));
			Assert.Equal("1000", Text("R6"));
			Assert.Equal(Ohm, Text("ohm2_label"));
		}

		[Fact]
		public void GoldAndSilverMultipliers_ScaleByTenthAndHundredth()
		{
			// Index 10 multiplies by 0.1 and index 11 by 0.01: 47 × 0.1 = 4.7 and 10 × 0.01 = 0.1.
			Pick("cmb31", 4, "cmb32", 7, "cmb33", 10);
			Assert.Equal(S(4.7), Text("R33"));
			Assert.Equal(Color.Gold, Field<ListBox>("c33").BackColor);
			Pick("cmb31", 1, "cmb32", 0, "cmb33", 11);
			Assert.Equal(S(0.1), Text("R33"));
			Assert.Equal(Ohm, Text("ohm3_label"));
			Assert.Equal(Color.Silver, Field<ListBox>("c33").BackColor);
			Pick("cmb41", 4, "cmb42", 7, "cmb43", 10);
			Assert.Equal(S(4.7), Text("R4"));
			Pick("cmb51", 4, "cmb52", 7, "cmb53", 0, "cmb54", 11);
			Assert.Equal(S(4.7), Text("R5"));
			Pick("cmb61", 4, "cmb62", 7, "cmb63", 0, "cmb64", 10);
			Assert.Equal("47", Text("R6"));
			Assert.Equal(Color.Gold, Field<ListBox>("c64").BackColor);
		}

		[Fact]
		public void LargestValues_LandInGigaohm()
		{
			// The picks make 99 × 10^9, 10 × 10^8, 999 × 10^9 and 100 × 10^7, each shown against
			// the giga label.
			Pick("cmb31", 9, "cmb32", 9, "cmb33", 9,
				"cmb41", 1, "cmb42", 0, "cmb43", 8,
				"cmb51", 9, "cmb52", 9, "cmb53", 9, "cmb54", 9,
				"cmb61", 1, "cmb62", 0, "cmb63", 0, "cmb64", 7);
			Assert.Equal("99", Text("R33"));
			Assert.Equal(Giga, Text("ohm3_label"));
			Assert.Equal("1", Text("R4"));
			Assert.Equal(Giga, Text("ohm_label"));
			Assert.Equal("999", Text("R5"));
			Assert.Equal(Giga, Text("ohm1_label_max"));
			Assert.Equal("1", Text("R6"));
			Assert.Equal(Giga, Text("ohm2_label_min"));
		}

		[Fact]
		public void NoTolerancePicked_BoundsEqualTheValueAndSwatchStays()
		{
			// Index -1 clears the selection, so the tolerance is zero and the swatch keeps its
			// previous colour.
			Pick("cmb44", -1, "cmb55", -1, "cmb65", -1);
			AssertValue("R4", "R_min4", "R_max4", "ohm_label", 5.9, 5.9, 5.9, Kilo);
			Assert.Equal("±0", Text("TL4"));
			Assert.Equal(Color.Blue, Field<ListBox>("c44").BackColor);
			AssertValue("R5", "R5_min", "R5_max", "ohm1_label", 592, 592, 592, Mega);
			Assert.Equal("±0", Text("TL5"));
			AssertValue("R6", "R6_min", "R6_max", "ohm2_label", 592, 592, 592, Mega);
			Assert.Equal("±0", Text("TL6"));
		}

		[Fact]
		public void TemperatureCoefficient_FourthItemIs25()
		{
			Pick("cmb66", 3);
			Assert.Equal("25", Text("TC6"));
		}
	}
}
