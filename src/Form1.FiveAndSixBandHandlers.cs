/*
 * Turns resistor colour bands chosen in combo boxes into a shown resistance, tolerance range and
 * swatch colours, for a five-band group and a six-band group. Each handler rereads every box of
 * its group, not only the one that raised the event. It paints the swatch for each chosen band and
 * maps the tolerance box to a percentage. Once the three digit boxes and the multiplier box all
 * have a choice, it builds a three-digit number times a power of ten, scales it to ohms,
 * kilo-ohms, mega-ohms or giga-ohms, and writes the value, its lower and upper bounds and the unit
 * labels. The three five-band handlers write R5, R5_min, R5_max, TL5 and the ohm1 labels; the
 * six-band handler writes R6, TL6 and the ohm2 labels, then sets TC6. Nothing is carried between
 * calls except the text and colours already on the controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RCCC
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs the whole five-band refresh from the current indices of cmb51 to cmb55; sender and
        /// e are not read, so the result is the same whichever box changed. The body matches
        /// cmb54_SelectedIndexChanged and cmb55_SelectedIndexChanged step for step, so a change to
        /// the colour table, unit thresholds or tolerance list has to be made in all three.
        /// </summary>
        private void cmb53_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Digit band one: indices 0 to 9 follow the colour code order black to white. Index -1
            // (no choice) or anything above 9 matches no branch, so c51 keeps whatever colour it
            // had before.
            if (cmb51.SelectedIndex == 0) { c51.BackColor = Color.Black; }
            else if (cmb51.SelectedIndex == 1) { c51.BackColor = Color.Brown; }
            else if (cmb51.SelectedIndex == 2) { c51.BackColor = Color.Red; }
            else if (cmb51.SelectedIndex == 3) { c51.BackColor = Color.Orange; }
            else if (cmb51.SelectedIndex == 4) { c51.BackColor = Color.Yellow; }
            else if (cmb51.SelectedIndex == 5) { c51.BackColor = Color.Green; }
            else if (cmb51.SelectedIndex == 6) { c51.BackColor = Color.Blue; }
            else if (cmb51.SelectedIndex == 7) { c51.BackColor = Color.Violet; }
            else if (cmb51.SelectedIndex == 8) { c51.BackColor = Color.Gray; }
            else if (cmb51.SelectedIndex == 9) { c51.BackColor = Color.White; }
            // Digit band two uses the same ten-entry table; its index becomes the tens digit
            // further down.
            if (cmb52.SelectedIndex == 0) { c52.BackColor = Color.Black; }
            else if (cmb52.SelectedIndex == 1) { c52.BackColor = Color.Brown; }
            else if (cmb52.SelectedIndex == 2) { c52.BackColor = Color.Red; }
            else if (cmb52.SelectedIndex == 3) { c52.BackColor = Color.Orange; }
            else if (cmb52.SelectedIndex == 4) { c52.BackColor = Color.Yellow; }
            else if (cmb52.SelectedIndex == 5) { c52.BackColor = Color.Green; }
            else if (cmb52.SelectedIndex == 6) { c52.BackColor = Color.Blue; }
            else if (cmb52.SelectedIndex == 7) { c52.BackColor = Color.Violet; }
            else if (cmb52.SelectedIndex == 8) { c52.BackColor = Color.Gray; }
            else if (cmb52.SelectedIndex == 9) { c52.BackColor = Color.White; }
            // Digit band three supplies the units digit, again with the ten-entry table.
            if (cmb53.SelectedIndex == 0) { c53.BackColor = Color.Black; }
            else if (cmb53.SelectedIndex == 1) { c53.BackColor = Color.Brown; }
            else if (cmb53.SelectedIndex == 2) { c53.BackColor = Color.Red; }
            else if (cmb53.SelectedIndex == 3) { c53.BackColor = Color.Orange; }
            else if (cmb53.SelectedIndex == 4) { c53.BackColor = Color.Yellow; }
            else if (cmb53.SelectedIndex == 5) { c53.BackColor = Color.Green; }
            else if (cmb53.SelectedIndex == 6) { c53.BackColor = Color.Blue; }
            else if (cmb53.SelectedIndex == 7) { c53.BackColor = Color.Violet; }
            else if (cmb53.SelectedIndex == 8) { c53.BackColor = Color.Gray; }
            else if (cmb53.SelectedIndex == 9) { c53.BackColor = Color.White; }
            // The multiplier band has twelve entries: the ten digit colours plus gold at 10 and
            // silver at 11, which later become negative exponents.
            if (cmb54.SelectedIndex == 0) { c54.BackColor = Color.Black; }
            else if (cmb54.SelectedIndex == 1) { c54.BackColor = Color.Brown; }
            else if (cmb54.SelectedIndex == 2) { c54.BackColor = Color.Red; }
            else if (cmb54.SelectedIndex == 3) { c54.BackColor = Color.Orange; }
            else if (cmb54.SelectedIndex == 4) { c54.BackColor = Color.Yellow; }
            else if (cmb54.SelectedIndex == 5) { c54.BackColor = Color.Green; }
            else if (cmb54.SelectedIndex == 6) { c54.BackColor = Color.Blue; }
            else if (cmb54.SelectedIndex == 7) { c54.BackColor = Color.Violet; }
            else if (cmb54.SelectedIndex == 8) { c54.BackColor = Color.Gray; }
            else if (cmb54.SelectedIndex == 9) { c54.BackColor = Color.White; }
            else if (cmb54.SelectedIndex == 10) { c54.BackColor = Color.Gold; }
            else if (cmb54.SelectedIndex == 11) { c54.BackColor = Color.Silver; }
            // Starts at 0, so an empty tolerance box shows ±0 and makes the lower and upper bounds
            // equal to the value.
            var tolerance = 0.0;
            // Tolerance index maps to a swatch colour and a percentage: 0 brown 1%, 1 red 2%, 2
            // green 0.5%, 3 blue 0.25%, 4 violet 0.1%, 5 gray 0.05%, 6 gold 5%, 7 silver 10%, 8
            // light gray 20%. These branches are tied to the item positions in cmb55, so
            // reordering its items changes every mapping.
            if (cmb55.SelectedIndex == 0)
            { c55.BackColor = Color.Brown; tolerance = 1.0; }
            else if (cmb55.SelectedIndex == 1)
            { c55.BackColor = Color.Red; tolerance = 2.0; }
            else if (cmb55.SelectedIndex == 2)
            { c55.BackColor = Color.Green; tolerance = 0.5; }
            else if (cmb55.SelectedIndex == 3)
            { c55.BackColor = Color.Blue; tolerance = 0.25; }
            else if (cmb55.SelectedIndex == 4)
            { c55.BackColor = Color.Violet; tolerance = 0.1; }
            else if (cmb55.SelectedIndex == 5)
            { c55.BackColor = Color.Gray; tolerance = 0.05; }
            else if (cmb55.SelectedIndex == 6)
            { c55.BackColor = Color.Gold; tolerance = 5.0; }
            else if (cmb55.SelectedIndex == 7)
            { c55.BackColor = Color.Silver; tolerance = 10.0; }
            else if (cmb55.SelectedIndex == 8)
            { c55.BackColor = Color.LightGray; tolerance = 20.0; }
            // The value and its bounds are computed only once the digit and multiplier boxes all
            // have a choice. While one is still empty (index -1) they stay as they were.
            if (cmb51.SelectedIndex >= 0 && cmb52.SelectedIndex >= 0 && cmb53.SelectedIndex >= 0 && cmb54.SelectedIndex >= 0)
            {
                // Indices are used directly as digits, so the box items must stay in colour-code
                // order. Example: brown, black, red gives 100 * 1 + 10 * 0 + 2 = 102; the range is
                // 0 to 999.
                var digits = 100 * cmb51.SelectedIndex + 10 * cmb52.SelectedIndex + cmb53.SelectedIndex;
                double exponent;
                // Gold and silver are the only multipliers below one; every other index is used as
                // the power of ten as it stands, so black is 10^0 and white 10^9.
                if (cmb54.SelectedIndex == 10)
                {
                    // Gold gives one tenth: 470 with gold becomes 47 ohms.
                    exponent = -1.0;
                }
                else if (cmb54.SelectedIndex == 11)
                {
                    // Silver gives one hundredth: 470 with silver becomes 4.7 ohms.
                    exponent = -2.0;
                }
                else
                {
                    // Indices 0 to 9 equal their exponents, so the int index is used as the power
                    // unchanged.
                    exponent = cmb54.SelectedIndex;
                }
                // Example: yellow, violet, black with a red multiplier gives digits = 470,
                // exponent = 2 and ohms = 47000, which the next step shows as 47 kilo-ohms.
                var ohms = digits * Math.Pow(10, exponent);
                // The largest possible value is 999 * 10^9 and the smallest is 0, so scaled stays
                // between 0 and 999 whatever unit is chosen.
                double scaled;
                // The first test includes 1000, so exactly 1000 ohms (brown, black, black with a
                // brown multiplier: 100 * 10) shows as 1000 ohms; the next branch's >= 1000 never
                // sees that case. Anything from 10^9 up lands in the final else.
                if (ohms >= 0 && ohms <= 1000)
                {
                    // Each branch sets all three unit labels together, so the value, minimum and
                    // maximum always read in the same unit.
                    scaled = ohms; ohm1_label.Text = "اهم";
                    ohm1_label_min.Text = "اهم";
                    ohm1_label_max.Text = "اهم";
                }
                else if (ohms >= 1000 && ohms < 1000000)
                {
                    // Example: 47000 ohms becomes 47 here.
                    scaled = ohms / 1000; ohm1_label.Text = "کیلواهم";
                    ohm1_label_min.Text = "کیلواهم";
                    ohm1_label_max.Text = "کیلواهم";
                }
                else if (ohms >= 1000000 && ohms < 1000000000)
                {
                    // Example: red, red, black with a yellow multiplier gives 220 * 10^4 =
                    // 2,200,000 ohms, shown as 2.2.
                    scaled = ohms / 1000000; ohm1_label.Text = "مگااهم";
                    ohm1_label_min.Text = "مگااهم";
                    ohm1_label_max.Text = "مگااهم";
                }
                else
                {
                    // Black, black, brown with a white multiplier gives 1 * 10^9 and shows 1 here;
                    // the top value 999 * 10^9 shows 999.
                    scaled = ohms / 1000000000; ohm1_label.Text = "گیگااهم";
                    ohm1_label_min.Text = "گیگااهم";
                    ohm1_label_max.Text = "گیگااهم";
                }
                // Convert.ToString on a double formats with the current culture, so the decimal
                // separator in results such as 4.7 follows the system settings.
                R5.Text = Convert.ToString(scaled);
                // Tolerance is applied to the already scaled value, so min and max share the unit
                // label set above. Example: 47 kilo-ohms at 5% gives 47 - 2.35 = 44.65 and 47 + 2.35 =
                // 49.35.
                R5_min.Text = Convert.ToString(scaled - scaled * tolerance / 100);
                // With tolerance 0 both bounds equal the value. The bounds are shown without
                // rounding.
                R5_max.Text = Convert.ToString(scaled + scaled * tolerance / 100);
            }
            // Written outside the completeness check, so the tolerance readout updates even while
            // a digit or multiplier box is still empty, whereas R5 and its bounds keep their
            // earlier text then.
            TL5.Text = "±" + Convert.ToString(tolerance);
        }

        /// <summary>
        /// Same refresh as cmb53_SelectedIndexChanged, here for a change of the multiplier box;
        /// because every box is reread, changing only the multiplier still recomputes value, unit
        /// and bounds.
        /// </summary>
        private void cmb54_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Repaints c51 from its current index; an empty box leaves the colour as it was.
            if (cmb51.SelectedIndex == 0) { c51.BackColor = Color.Black; }
            else if (cmb51.SelectedIndex == 1) { c51.BackColor = Color.Brown; }
            else if (cmb51.SelectedIndex == 2) { c51.BackColor = Color.Red; }
            else if (cmb51.SelectedIndex == 3) { c51.BackColor = Color.Orange; }
            else if (cmb51.SelectedIndex == 4) { c51.BackColor = Color.Yellow; }
            else if (cmb51.SelectedIndex == 5) { c51.BackColor = Color.Green; }
            else if (cmb51.SelectedIndex == 6) { c51.BackColor = Color.Blue; }
            else if (cmb51.SelectedIndex == 7) { c51.BackColor = Color.Violet; }
            else if (cmb51.SelectedIndex == 8) { c51.BackColor = Color.Gray; }
            else if (cmb51.SelectedIndex == 9) { c51.BackColor = Color.White; }
            // Repaints c52 with the same ten-colour order as every digit band.
            if (cmb52.SelectedIndex == 0) { c52.BackColor = Color.Black; }
            else if (cmb52.SelectedIndex == 1) { c52.BackColor = Color.Brown; }
            else if (cmb52.SelectedIndex == 2) { c52.BackColor = Color.Red; }
            else if (cmb52.SelectedIndex == 3) { c52.BackColor = Color.Orange; }
            else if (cmb52.SelectedIndex == 4) { c52.BackColor = Color.Yellow; }
            else if (cmb52.SelectedIndex == 5) { c52.BackColor = Color.Green; }
            else if (cmb52.SelectedIndex == 6) { c52.BackColor = Color.Blue; }
            else if (cmb52.SelectedIndex == 7) { c52.BackColor = Color.Violet; }
            else if (cmb52.SelectedIndex == 8) { c52.BackColor = Color.Gray; }
            else if (cmb52.SelectedIndex == 9) { c52.BackColor = Color.White; }
            if (cmb53.SelectedIndex == 0) { c53.BackColor = Color.Black; }
            else if (cmb53.SelectedIndex == 1) { c53.BackColor = Color.Brown; }
            else if (cmb53.SelectedIndex == 2) { c53.BackColor = Color.Red; }
            else if (cmb53.SelectedIndex == 3) { c53.BackColor = Color.Orange; }
            else if (cmb53.SelectedIndex == 4) { c53.BackColor = Color.Yellow; }
            else if (cmb53.SelectedIndex == 5) { c53.BackColor = Color.Green; }
            else if (cmb53.SelectedIndex == 6) { c53.BackColor = Color.Blue; }
            else if (cmb53.SelectedIndex == 7) { c53.BackColor = Color.Violet; }
            else if (cmb53.SelectedIndex == 8) { c53.BackColor = Color.Gray; }
            else if (cmb53.SelectedIndex == 9) { c53.BackColor = Color.White; }
            // Multiplier swatch, with gold and silver at indices 10 and 11 as in the other
            // handlers.
            if (cmb54.SelectedIndex == 0) { c54.BackColor = Color.Black; }
            else if (cmb54.SelectedIndex == 1) { c54.BackColor = Color.Brown; }
            else if (cmb54.SelectedIndex == 2) { c54.BackColor = Color.Red; }
            else if (cmb54.SelectedIndex == 3) { c54.BackColor = Color.Orange; }
            else if (cmb54.SelectedIndex == 4) { c54.BackColor = Color.Yellow; }
            else if (cmb54.SelectedIndex == 5) { c54.BackColor = Color.Green; }
            else if (cmb54.SelectedIndex == 6) { c54.BackColor = Color.Blue; }
            else if (cmb54.SelectedIndex == 7) { c54.BackColor = Color.Violet; }
            else if (cmb54.SelectedIndex == 8) { c54.BackColor = Color.Gray; }
            else if (cmb54.SelectedIndex == 9) { c54.BackColor = Color.White; }
            else if (cmb54.SelectedIndex == 10) { c54.BackColor = Color.Gold; }
            else if (cmb54.SelectedIndex == 11) { c54.BackColor = Color.Silver; }
            // Reset on each call, so a tolerance from an earlier call never carries over; an empty
            // cmb55 gives 0.
            var tolerance = 0.0;
            if (cmb55.SelectedIndex == 0)
            { c55.BackColor = Color.Brown; tolerance = 1.0; }
            else if (cmb55.SelectedIndex == 1)
            { c55.BackColor = Color.Red; tolerance = 2.0; }
            else if (cmb55.SelectedIndex == 2)
            { c55.BackColor = Color.Green; tolerance = 0.5; }
            else if (cmb55.SelectedIndex == 3)
            { c55.BackColor = Color.Blue; tolerance = 0.25; }
            else if (cmb55.SelectedIndex == 4)
            { c55.BackColor = Color.Violet; tolerance = 0.1; }
            else if (cmb55.SelectedIndex == 5)
            { c55.BackColor = Color.Gray; tolerance = 0.05; }
            else if (cmb55.SelectedIndex == 6)
            { c55.BackColor = Color.Gold; tolerance = 5.0; }
            else if (cmb55.SelectedIndex == 7)
            { c55.BackColor = Color.Silver; tolerance = 10.0; }
            else if (cmb55.SelectedIndex == 8)
            { c55.BackColor = Color.LightGray; tolerance = 20.0; }
            // Same guard: cmb51 to cmb54 all need an index of 0 or more before R5 or the ohm1
            // labels are touched; cmb55 is not part of it.
            if (cmb51.SelectedIndex >= 0 && cmb52.SelectedIndex >= 0 && cmb53.SelectedIndex >= 0 && cmb54.SelectedIndex >= 0)
            {
                // Example: green, blue, black gives 500 + 60 + 0 = 560.
                var digits = 100 * cmb51.SelectedIndex + 10 * cmb52.SelectedIndex + cmb53.SelectedIndex;
                double exponent;
                if (cmb54.SelectedIndex == 10)
                {
                    exponent = -1.0;
                }
                else if (cmb54.SelectedIndex == 11)
                {
                    exponent = -2.0;
                }
                else
                {
                    exponent = cmb54.SelectedIndex;
                }
                // Example: 560 with an orange multiplier (index 3) gives 560,000 ohms, which falls
                // in the kilo-ohm branch and shows 560.
                var ohms = digits * Math.Pow(10, exponent);
                double scaled;
                // Negative exponents only make the value smaller, so gold and silver results
                // always land in this first branch; 999 with silver gives 9.99 ohms.
                if (ohms >= 0 && ohms <= 1000)
                {
                    scaled = ohms; ohm1_label.Text = "اهم";
                    ohm1_label_min.Text = "اهم";
                    ohm1_label_max.Text = "اهم";
                }
                else if (ohms >= 1000 && ohms < 1000000)
                {
                    scaled = ohms / 1000; ohm1_label.Text = "کیلواهم";
                    ohm1_label_min.Text = "کیلواهم";
                    ohm1_label_max.Text = "کیلواهم";
                }
                else if (ohms >= 1000000 && ohms < 1000000000)
                {
                    scaled = ohms / 1000000; ohm1_label.Text = "مگااهم";
                    ohm1_label_min.Text = "مگااهم";
                    ohm1_label_max.Text = "مگااهم";
                }
                else
                {
                    scaled = ohms / 1000000000; ohm1_label.Text = "گیگااهم";
                    ohm1_label_min.Text = "گیگااهم";
                    ohm1_label_max.Text = "گیگااهم";
                }
                // Example: 560 kilo-ohms at 10% gives 560 - 56 = 504 and 560 + 56 = 616.
                R5.Text = Convert.ToString(scaled);
                R5_min.Text = Convert.ToString(scaled - scaled * tolerance / 100);
                R5_max.Text = Convert.ToString(scaled + scaled * tolerance / 100);
            }
            // Shows the percentage without a percent sign, for example ±0.25 for blue.
            TL5.Text = "±" + Convert.ToString(tolerance);
        }

        /// <summary>
        /// Raised by the tolerance box, but it still repaints every swatch and recomputes the
        /// value, so the bounds follow the new percentage at once when the four value boxes are
        /// filled.
        /// </summary>
        private void cmb55_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb51.SelectedIndex == 0) { c51.BackColor = Color.Black; }
            else if (cmb51.SelectedIndex == 1) { c51.BackColor = Color.Brown; }
            else if (cmb51.SelectedIndex == 2) { c51.BackColor = Color.Red; }
            else if (cmb51.SelectedIndex == 3) { c51.BackColor = Color.Orange; }
            else if (cmb51.SelectedIndex == 4) { c51.BackColor = Color.Yellow; }
            else if (cmb51.SelectedIndex == 5) { c51.BackColor = Color.Green; }
            else if (cmb51.SelectedIndex == 6) { c51.BackColor = Color.Blue; }
            else if (cmb51.SelectedIndex == 7) { c51.BackColor = Color.Violet; }
            else if (cmb51.SelectedIndex == 8) { c51.BackColor = Color.Gray; }
            else if (cmb51.SelectedIndex == 9) { c51.BackColor = Color.White; }
            if (cmb52.SelectedIndex == 0) { c52.BackColor = Color.Black; }
            else if (cmb52.SelectedIndex == 1) { c52.BackColor = Color.Brown; }
            else if (cmb52.SelectedIndex == 2) { c52.BackColor = Color.Red; }
            else if (cmb52.SelectedIndex == 3) { c52.BackColor = Color.Orange; }
            else if (cmb52.SelectedIndex == 4) { c52.BackColor = Color.Yellow; }
            else if (cmb52.SelectedIndex == 5) { c52.BackColor = Color.Green; }
            else if (cmb52.SelectedIndex == 6) { c52.BackColor = Color.Blue; }
            else if (cmb52.SelectedIndex == 7) { c52.BackColor = Color.Violet; }
            else if (cmb52.SelectedIndex == 8) { c52.BackColor = Color.Gray; }
            else if (cmb52.SelectedIndex == 9) { c52.BackColor = Color.White; }
            if (cmb53.SelectedIndex == 0) { c53.BackColor = Color.Black; }
            else if (cmb53.SelectedIndex == 1) { c53.BackColor = Color.Brown; }
            else if (cmb53.SelectedIndex == 2) { c53.BackColor = Color.Red; }
            else if (cmb53.SelectedIndex == 3) { c53.BackColor = Color.Orange; }
            else if (cmb53.SelectedIndex == 4) { c53.BackColor = Color.Yellow; }
            else if (cmb53.SelectedIndex == 5) { c53.BackColor = Color.Green; }
            else if (cmb53.SelectedIndex == 6) { c53.BackColor = Color.Blue; }
            else if (cmb53.SelectedIndex == 7) { c53.BackColor = Color.Violet; }
            else if (cmb53.SelectedIndex == 8) { c53.BackColor = Color.Gray; }
            else if (cmb53.SelectedIndex == 9) { c53.BackColor = Color.White; }
            if (cmb54.SelectedIndex == 0) { c54.BackColor = Color.Black; }
            else if (cmb54.SelectedIndex == 1) { c54.BackColor = Color.Brown; }
            else if (cmb54.SelectedIndex == 2) { c54.BackColor = Color.Red; }
            else if (cmb54.SelectedIndex == 3) { c54.BackColor = Color.Orange; }
            else if (cmb54.SelectedIndex == 4) { c54.BackColor = Color.Yellow; }
            else if (cmb54.SelectedIndex == 5) { c54.BackColor = Color.Green; }
            else if (cmb54.SelectedIndex == 6) { c54.BackColor = Color.Blue; }
            else if (cmb54.SelectedIndex == 7) { c54.BackColor = Color.Violet; }
            else if (cmb54.SelectedIndex == 8) { c54.BackColor = Color.Gray; }
            else if (cmb54.SelectedIndex == 9) { c54.BackColor = Color.White; }
            else if (cmb54.SelectedIndex == 10) { c54.BackColor = Color.Gold; }
            else if (cmb54.SelectedIndex == 11) { c54.BackColor = Color.Silver; }
            var tolerance = 0.0;
            // Only indices 0 to 8 are handled; any other index leaves c55 unchanged and the
            // tolerance at 0.
            if (cmb55.SelectedIndex == 0)
            { c55.BackColor = Color.Brown; tolerance = 1.0; }
            else if (cmb55.SelectedIndex == 1)
            { c55.BackColor = Color.Red; tolerance = 2.0; }
            else if (cmb55.SelectedIndex == 2)
            { c55.BackColor = Color.Green; tolerance = 0.5; }
            else if (cmb55.SelectedIndex == 3)
            { c55.BackColor = Color.Blue; tolerance = 0.25; }
            else if (cmb55.SelectedIndex == 4)
            { c55.BackColor = Color.Violet; tolerance = 0.1; }
            else if (cmb55.SelectedIndex == 5)
            { c55.BackColor = Color.Gray; tolerance = 0.05; }
            else if (cmb55.SelectedIndex == 6)
            { c55.BackColor = Color.Gold; tolerance = 5.0; }
            else if (cmb55.SelectedIndex == 7)
            { c55.BackColor = Color.Silver; tolerance = 10.0; }
            else if (cmb55.SelectedIndex == 8)
            { c55.BackColor = Color.LightGray; tolerance = 20.0; }
            // If a value box is still empty, a tolerance pick changes only TL5, and R5_min and
            // R5_max keep bounds built from the earlier percentage.
            if (cmb51.SelectedIndex >= 0 && cmb52.SelectedIndex >= 0 && cmb53.SelectedIndex >= 0 && cmb54.SelectedIndex >= 0)
            {
                // Example: orange, orange, black gives 330.
                var digits = 100 * cmb51.SelectedIndex + 10 * cmb52.SelectedIndex + cmb53.SelectedIndex;
                double exponent;
                if (cmb54.SelectedIndex == 10)
                {
                    exponent = -1.0;
                }
                else if (cmb54.SelectedIndex == 11)
                {
                    exponent = -2.0;
                }
                else
                {
                    exponent = cmb54.SelectedIndex;
                }
                // 330 with a black multiplier (10^0) stays 330 ohms and is shown unscaled.
                var ohms = digits * Math.Pow(10, exponent);
                double scaled;
                // Zero ohms (all-black digits) also takes this branch, because the lower test
                // includes 0.
                if (ohms >= 0 && ohms <= 1000)
                {
                    scaled = ohms; ohm1_label.Text = "اهم";
                    ohm1_label_min.Text = "اهم";
                    ohm1_label_max.Text = "اهم";
                }
                else if (ohms >= 1000 && ohms < 1000000)
                {
                    scaled = ohms / 1000; ohm1_label.Text = "کیلواهم";
                    ohm1_label_min.Text = "کیلواهم";
                    ohm1_label_max.Text = "کیلواهم";
                }
                else if (ohms >= 1000000 && ohms < 1000000000)
                {
                    scaled = ohms / 1000000; ohm1_label.Text = "مگااهم";
                    ohm1_label_min.Text = "مگااهم";
                    ohm1_label_max.Text = "مگااهم";
                }
                else
                {
                    scaled = ohms / 1000000000; ohm1_label.Text = "گیگااهم";
                    ohm1_label_min.Text = "گیگااهم";
                    ohm1_label_max.Text = "گیگااهم";
                }
                R5.Text = Convert.ToString(scaled);
                // Example: 330 ohms at 1% gives 330 - 3.3 = 326.7 and 330 + 3.3 = 333.3.
                R5_min.Text = Convert.ToString(scaled - scaled * tolerance / 100);
                R5_max.Text = Convert.ToString(scaled + scaled * tolerance / 100);
            }
            // Example: silver gives ±10.
            TL5.Text = "±" + Convert.ToString(tolerance);
        }

        /// <summary>
        /// Six-band counterpart: the same digit, multiplier, tolerance and value steps over cmb61
        /// to cmb65 write R6, its bounds, TL6 and the ohm2 labels, then a sixth box sets TC6 and
        /// c66. It touches no five-band control, so the two groups do not affect each other.
        /// </summary>
        private void cmb61_SelectedIndexChanged(object sender, EventArgs e)
        {
            // First digit of the six-band group, with the same ten-colour order as the five-band
            // handlers.
            if (cmb61.SelectedIndex == 0) { c61.BackColor = Color.Black; }
            else if (cmb61.SelectedIndex == 1) { c61.BackColor = Color.Brown; }
            else if (cmb61.SelectedIndex == 2) { c61.BackColor = Color.Red; }
            else if (cmb61.SelectedIndex == 3) { c61.BackColor = Color.Orange; }
            else if (cmb61.SelectedIndex == 4) { c61.BackColor = Color.Yellow; }
            else if (cmb61.SelectedIndex == 5) { c61.BackColor = Color.Green; }
            else if (cmb61.SelectedIndex == 6) { c61.BackColor = Color.Blue; }
            else if (cmb61.SelectedIndex == 7) { c61.BackColor = Color.Violet; }
            else if (cmb61.SelectedIndex == 8) { c61.BackColor = Color.Gray; }
            else if (cmb61.SelectedIndex == 9) { c61.BackColor = Color.White; }
            if (cmb62.SelectedIndex == 0) { c62.BackColor = Color.Black; }
            else if (cmb62.SelectedIndex == 1) { c62.BackColor = Color.Brown; }
            else if (cmb62.SelectedIndex == 2) { c62.BackColor = Color.Red; }
            else if (cmb62.SelectedIndex == 3) { c62.BackColor = Color.Orange; }
            else if (cmb62.SelectedIndex == 4) { c62.BackColor = Color.Yellow; }
            else if (cmb62.SelectedIndex == 5) { c62.BackColor = Color.Green; }
            else if (cmb62.SelectedIndex == 6) { c62.BackColor = Color.Blue; }
            else if (cmb62.SelectedIndex == 7) { c62.BackColor = Color.Violet; }
            else if (cmb62.SelectedIndex == 8) { c62.BackColor = Color.Gray; }
            else if (cmb62.SelectedIndex == 9) { c62.BackColor = Color.White; }
            if (cmb63.SelectedIndex == 0) { c63.BackColor = Color.Black; }
            else if (cmb63.SelectedIndex == 1) { c63.BackColor = Color.Brown; }
            else if (cmb63.SelectedIndex == 2) { c63.BackColor = Color.Red; }
            else if (cmb63.SelectedIndex == 3) { c63.BackColor = Color.Orange; }
            else if (cmb63.SelectedIndex == 4) { c63.BackColor = Color.Yellow; }
            else if (cmb63.SelectedIndex == 5) { c63.BackColor = Color.Green; }
            else if (cmb63.SelectedIndex == 6) { c63.BackColor = Color.Blue; }
            else if (cmb63.SelectedIndex == 7) { c63.BackColor = Color.Violet; }
            else if (cmb63.SelectedIndex == 8) { c63.BackColor = Color.Gray; }
            else if (cmb63.SelectedIndex == 9) { c63.BackColor = Color.White; }
            // Multiplier of the six-band group; gold at 10 and silver at 11 again.
            if (cmb64.SelectedIndex == 0) { c64.BackColor = Color.Black; }
            else if (cmb64.SelectedIndex == 1) { c64.BackColor = Color.Brown; }
            else if (cmb64.SelectedIndex == 2) { c64.BackColor = Color.Red; }
            else if (cmb64.SelectedIndex == 3) { c64.BackColor = Color.Orange; }
            else if (cmb64.SelectedIndex == 4) { c64.BackColor = Color.Yellow; }
            else if (cmb64.SelectedIndex == 5) { c64.BackColor = Color.Green; }
            else if (cmb64.SelectedIndex == 6) { c64.BackColor = Color.Blue; }
            else if (cmb64.SelectedIndex == 7) { c64.BackColor = Color.Violet; }
            else if (cmb64.SelectedIndex == 8) { c64.BackColor = Color.Gray; }
            else if (cmb64.SelectedIndex == 9) { c64.BackColor = Color.White; }
            else if (cmb64.SelectedIndex == 10) { c64.BackColor = Color.Gold; }
            else if (cmb64.SelectedIndex == 11) { c64.BackColor = Color.Silver; }
            // Same tolerance table as for cmb55, painted on c65 and later shown in TL6.
            var tolerance = 0.0;
            if (cmb65.SelectedIndex == 0)
            { c65.BackColor = Color.Brown; tolerance = 1.0; }
            else if (cmb65.SelectedIndex == 1)
            { c65.BackColor = Color.Red; tolerance = 2.0; }
            else if (cmb65.SelectedIndex == 2)
            { c65.BackColor = Color.Green; tolerance = 0.5; }
            else if (cmb65.SelectedIndex == 3)
            { c65.BackColor = Color.Blue; tolerance = 0.25; }
            else if (cmb65.SelectedIndex == 4)
            { c65.BackColor = Color.Violet; tolerance = 0.1; }
            else if (cmb65.SelectedIndex == 5)
            { c65.BackColor = Color.Gray; tolerance = 0.05; }
            else if (cmb65.SelectedIndex == 6)
            { c65.BackColor = Color.Gold; tolerance = 5.0; }
            else if (cmb65.SelectedIndex == 7)
            { c65.BackColor = Color.Silver; tolerance = 10.0; }
            else if (cmb65.SelectedIndex == 8)
            { c65.BackColor = Color.LightGray; tolerance = 20.0; }
            // The value and its bounds are computed only once the digit and multiplier boxes all
            // have a choice. While one is still empty (index -1) they stay as they were.
            if (cmb61.SelectedIndex >= 0 && cmb62.SelectedIndex >= 0 && cmb63.SelectedIndex >= 0 && cmb64.SelectedIndex >= 0)
            {
                // Hundreds, tens and units come from cmb61, cmb62 and cmb63; example: brown, red,
                // black gives 120.
                var digits = 100 * cmb61.SelectedIndex + 10 * cmb62.SelectedIndex + cmb63.SelectedIndex;
                double exponent;
                if (cmb64.SelectedIndex == 10)
                {
                    exponent = -1.0;
                }
                else if (cmb64.SelectedIndex == 11)
                {
                    exponent = -2.0;
                }
                else
                {
                    exponent = cmb64.SelectedIndex;
                }
                // 120 with a red multiplier gives 12,000 ohms, shown as 12 with the kilo-ohm
                // labels.
                var ohms = digits * Math.Pow(10, exponent);
                double scaled;
                // Same thresholds as the five-band handlers, but writing the ohm2 labels.
                if (ohms >= 0 && ohms <= 1000)
                {
                    scaled = ohms; ohm2_label.Text = "اهم";
                    ohm2_label_min.Text = "اهم";
                    ohm2_label_max.Text = "اهم";
                }
                else if (ohms >= 1000 && ohms < 1000000)
                {
                    scaled = ohms / 1000; ohm2_label.Text = "کیلواهم";
                    ohm2_label_min.Text = "کیلواهم";
                    ohm2_label_max.Text = "کیلواهم";
                }
                else if (ohms >= 1000000 && ohms < 1000000000)
                {
                    scaled = ohms / 1000000; ohm2_label.Text = "مگااهم";
                    ohm2_label_min.Text = "مگااهم";
                    ohm2_label_max.Text = "مگااهم";
                }
                else
                {
                    scaled = ohms / 1000000000; ohm2_label.Text = "گیگااهم";
                    ohm2_label_min.Text = "گیگااهم";
                    ohm2_label_max.Text = "گیگااهم";
                }
                // R6 and its bounds use the same formula as R5: 12 kilo-ohms at 2% gives 11.76 and
                // 12.24.
                R6.Text = Convert.ToString(scaled);
                R6_min.Text = Convert.ToString(scaled - scaled * tolerance / 100);
                R6_max.Text = Convert.ToString(scaled + scaled * tolerance / 100);
            }
            // Like TL5, updated even when the value block was skipped because a box was empty.
            TL6.Text = "±" + Convert.ToString(tolerance);
            // Indices 0, 1 and 2 give 100, 50 and 15. Any other index, including -1 when nothing
            // is chosen, falls through to 25. The c66 swatch takes the colour of the number shown.
            if (cmb66.SelectedIndex == 0) { c66.BackColor = Color.Brown; TC6.Text = Convert.ToString(100); } 
            else if (cmb66.SelectedIndex == 1) { c66.BackColor = Color.Red; TC6.Text = Convert.ToString(50); } 
            else if (cmb66.SelectedIndex == 2) { c66.BackColor = Color.Orange; TC6.Text = Convert.ToString(15); } 
            else { c66.BackColor = Color.Yellow; TC6.Text = Convert.ToString(25); }

        }

    }
}
