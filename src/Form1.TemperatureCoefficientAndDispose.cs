/*
 * Turns the colour choices of six band combo boxes into swatch colours, a resistance value with
 * its tolerance bounds, a tolerance text and a temperature-coefficient number. The single handler
 * rereads every band box on each call, so whichever box raised it, all of the outputs are
 * refreshed together. The value is built from three digit bands and a multiplier, then scaled into
 * one of four unit captions. It is computed only once those four boxes all have a selection.
 * Dispose releases the designer's component container before the base form does its own cleanup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RCCC
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each index follows the usual colour-code order, black through white, so a digit band's
        /// index is its digit value. Separate ifs set each swatch independently, and a box with no
        /// selection leaves its swatch unchanged.
        /// </summary>
        private void cmb66_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb61.SelectedIndex == 0)  { c61.BackColor = Color.Black; }
            if (cmb61.SelectedIndex == 1) { c61.BackColor = Color.Brown; }
            if (cmb61.SelectedIndex == 2) { c61.BackColor = Color.Red; }
            if (cmb61.SelectedIndex == 3) { c61.BackColor = Color.Orange; }
            if (cmb61.SelectedIndex == 4) { c61.BackColor = Color.Yellow; }
            if (cmb61.SelectedIndex == 5) { c61.BackColor = Color.Green; }
            if (cmb61.SelectedIndex == 6) { c61.BackColor = Color.Blue; }
            if (cmb61.SelectedIndex == 7) { c61.BackColor = Color.Violet; }
            if (cmb61.SelectedIndex == 8) { c61.BackColor = Color.Gray; }
            if (cmb61.SelectedIndex == 9) { c61.BackColor = Color.White; }

            if (cmb62.SelectedIndex == 0) { c62.BackColor = Color.Black; }
            if (cmb62.SelectedIndex == 1) { c62.BackColor = Color.Brown; }
            if (cmb62.SelectedIndex == 2) { c62.BackColor = Color.Red; }
            if (cmb62.SelectedIndex == 3) { c62.BackColor = Color.Orange; }
            if (cmb62.SelectedIndex == 4) { c62.BackColor = Color.Yellow; }
            if (cmb62.SelectedIndex == 5) { c62.BackColor = Color.Green; }
            if (cmb62.SelectedIndex == 6) { c62.BackColor = Color.Blue; }
            if (cmb62.SelectedIndex == 7) { c62.BackColor = Color.Violet; }
            if (cmb62.SelectedIndex == 8) { c62.BackColor = Color.Gray; }
            if (cmb62.SelectedIndex == 9) { c62.BackColor = Color.White; }

            if (cmb63.SelectedIndex == 0) { c63.BackColor = Color.Black; }
            if (cmb63.SelectedIndex == 1) { c63.BackColor = Color.Brown; }
            if (cmb63.SelectedIndex == 2) { c63.BackColor = Color.Red; }
            if (cmb63.SelectedIndex == 3) { c63.BackColor = Color.Orange; }
            if (cmb63.SelectedIndex == 4) { c63.BackColor = Color.Yellow; }
            if (cmb63.SelectedIndex == 5) { c63.BackColor = Color.Green; }
            if (cmb63.SelectedIndex == 6) { c63.BackColor = Color.Blue; }
            if (cmb63.SelectedIndex == 7) { c63.BackColor = Color.Violet; }
            if (cmb63.SelectedIndex == 8) { c63.BackColor = Color.Gray; }
            if (cmb63.SelectedIndex == 9) { c63.BackColor = Color.White; }

            if (cmb64.SelectedIndex == 0) { c64.BackColor = Color.Black; }
            if (cmb64.SelectedIndex == 1) { c64.BackColor = Color.Brown; }
            if (cmb64.SelectedIndex == 2) { c64.BackColor = Color.Red; }
            if (cmb64.SelectedIndex == 3) { c64.BackColor = Color.Orange; }
            if (cmb64.SelectedIndex == 4) { c64.BackColor = Color.Yellow; }
            if (cmb64.SelectedIndex == 5) { c64.BackColor = Color.Green; }
            if (cmb64.SelectedIndex == 6) { c64.BackColor = Color.Blue; }
            if (cmb64.SelectedIndex == 7) { c64.BackColor = Color.Violet; }
            if (cmb64.SelectedIndex == 8) { c64.BackColor = Color.Gray; }
            if (cmb64.SelectedIndex == 9) { c64.BackColor = Color.White; }
            // Indexes 10 and 11 exist only for the multiplier band and become exponents -1 and -2
            // below.
            if (cmb64.SelectedIndex == 10) { c64.BackColor = Color.Gold; }
            if (cmb64.SelectedIndex == 11) { c64.BackColor = Color.Silver; }

            // Every branch below assigns this, so the tolerance label always has a number even
            // when no tolerance is chosen.
            double tolerance;

            // With no selection (index -1) the swatch keeps its colour and tolerance is 0, so min
            // and max equal the value.
            if (cmb65.SelectedIndex == 0) { c65.BackColor = Color.Brown; tolerance = 1; }
            else if (cmb65.SelectedIndex == 1) { c65.BackColor = Color.Red; tolerance = 2; }
            else if (cmb65.SelectedIndex == 2) { c65.BackColor = Color.Green; tolerance = 0.5; }
            else if (cmb65.SelectedIndex == 3) { c65.BackColor = Color.Blue; tolerance = 0.25; }
            else if (cmb65.SelectedIndex == 4) { c65.BackColor = Color.Violet; tolerance = 0.1; }
            else if (cmb65.SelectedIndex == 5) { c65.BackColor = Color.Gray; tolerance = 0.05; }
            else if (cmb65.SelectedIndex == 6) { c65.BackColor = Color.Gold; tolerance = 5; }
            else if (cmb65.SelectedIndex == 7) { c65.BackColor = Color.Silver; tolerance = 10; }
            else if (cmb65.SelectedIndex == 8) { c65.BackColor = Color.LightGray; tolerance = 20; }
            else { tolerance = 0; }


            // The value and its bounds are computed only once the digit and multiplier boxes all
            // have a choice. While one is still empty (index -1) they stay as they were.
            if (cmb61.SelectedIndex >= 0 && cmb62.SelectedIndex >= 0 && cmb63.SelectedIndex >= 0 && cmb64.SelectedIndex >= 0)
            {
                // For example, indexes 4, 7 and 0 give 470. Each digit index is 0 to 9, so this
                // ranges from 0 to 999.
                int digits = 100 * cmb61.SelectedIndex + 10 * cmb62.SelectedIndex + cmb63.SelectedIndex;

                double exponent;

                // Gold and silver multiply by 0.1 and 0.01. Any other index is used directly as
                // the power of ten, from 0 to 9.
                if (cmb64.SelectedIndex == 10)
                {
                    exponent = -1;
                }
                else if (cmb64.SelectedIndex == 11)
                {
                    exponent = -2;
                }
                else { exponent = cmb64.SelectedIndex; }

                // For example, 470 with multiplier index 2 gives 47000.
                double ohms = digits * Math.Pow(10, exponent);

                double scaled;

                // Exactly 1000 matches this first branch, so it shows as 1000 in the base unit
                // rather than 1 in the next. The next two branches start at 1000 and 1000000, and
                // anything from 1000000000 up falls to the last one. For example, 47000 takes the
                // second branch and shows 47.
                if (ohms >= 0 && ohms <= 1000)
                { scaled = ohms; ohm2_label.Text = "اهم"; ohm2_label_min.Text = "اهم"; ohm2_label_max.Text = "اهم"; }
                else if (ohms >= 1000 && ohms < 1000000.0)
                { scaled = ohms / 1000; ohm2_label.Text = "کیلواهم"; ohm2_label_min.Text = "کیلواهم"; ohm2_label_max.Text = "کیلواهم"; }
                else if (ohms >= 1000000.0 && ohms < 1000000000.0)
                { scaled = ohms / 1000000; ohm2_label.Text = "مگااهم"; ohm2_label_min.Text = "مگااهم"; ohm2_label_max.Text = "مگااهم"; }
                else
                { scaled = ohms / 1000000000; ohm2_label.Text = "گیگااهم"; ohm2_label_min.Text = "گیگااهم"; ohm2_label_max.Text = "گیگااهم"; }

                // Convert.ToString formats with the current culture, so the decimal separator
                // follows the user's settings.
                R6.Text = Convert.ToString(scaled);
                // The bounds use the already scaled value, so they match the unit caption. For
                // example, 470 at 5% gives 446.5 and 493.5.
                R6_min.Text = Convert.ToString((scaled) - (scaled * tolerance / 100));
                R6_max.Text = Convert.ToString((scaled) + (scaled * tolerance / 100));
            }
            // This runs even when the value is incomplete, so the tolerance text updates as soon
            // as the tolerance box changes.
            TL6.Text = "±" + Convert.ToString(tolerance);

            // Any index other than 0, 1 or 2, including no selection, shows 25. The c66 swatch
            // takes the colour of the number shown.
            if (cmb66.SelectedIndex == 0)
            {
                c66.BackColor = Color.Brown;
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

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only a call with disposing true releases the components container. When disposing is
            // false, managed objects are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's cleanup runs in both cases, whether or not a components container
            // existed.
            base.Dispose(disposing);
        }
    }
}
