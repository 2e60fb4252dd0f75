/*
 * Turns colour-band choices into a resistance readout for two groups of combo boxes: a three-band
 * group (two digit boxes and a multiplier) and a four-band group that adds a tolerance box. Each
 * method ignores its sender and arguments and re-reads every box of its group, so any one of a
 * group's handlers gives the same result whichever box changed. It first repaints the swatch
 * controls from the selected indices. Once every digit and multiplier box has a selection, it
 * builds the value as two digits times a power of ten and picks a unit step. It then writes the
 * scaled number and the unit name into the group's labels. The only state is the form's own
 * controls: SelectedIndex values are read, and BackColor and Text are written.
 */
#region Using directives

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion


namespace RCCC
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Recomputes the whole three-band group: it repaints c31, c32 and c33, then writes R33 and
        /// ohm3_label. The cmb32 and cmb33 handlers below have the same body, so a change to the
        /// colour order, the exponent mapping or the unit steps must be made in all three, or the
        /// readout will depend on which box was changed last.
        /// </summary>
        private void cmb31_SelectedIndexChanged(object sender, EventArgs
        args)
        {
            // Digit boxes use the list order black, brown, red, orange, yellow, green, blue,
            // violet, gray, white for indices 0 to 9, so the index is the digit. Index -1 (no
            // selection) matches no branch, so the swatch keeps whatever colour it had before.
            if (cmb31.SelectedIndex == 0)
            {
                c31.BackColor = Color.Black;
            } else if (cmb31.SelectedIndex == 1)
            {
                c31.BackColor = Color.Brown;
            } else if (cmb31.SelectedIndex == 2)
            {
                c31.BackColor = Color.Red;
            } else if (cmb31.SelectedIndex == 3)
            {
                c31.BackColor = Color.Orange;
            } else if (cmb31.SelectedIndex == 4)
            {
                c31.BackColor = Color.Yellow;
            } else if (cmb31.SelectedIndex == 5)
            {
                c31.BackColor = Color.Green;
            } else if (cmb31.SelectedIndex == 6)
            {
                c31.BackColor = Color.Blue;
            } else if (cmb31.SelectedIndex == 7)
            {
                c31.BackColor = Color.Violet;
            } else if (cmb31.SelectedIndex == 8)
            {
                c31.BackColor = Color.Gray;
            } else if (cmb31.SelectedIndex == 9)
            {
                c31.BackColor = Color.White;
            }
            // The second digit swatch is repainted as well, even though this handler's own box is
            // the first digit. Because every handler repaints all swatches, they always match the
            // boxes after any change.
            if (cmb32.SelectedIndex == 0)
            {
                c32.BackColor = Color.Black;
            } else if (cmb32.SelectedIndex == 1)
            {
                c32.BackColor = Color.Brown;
            } else if (cmb32.SelectedIndex == 2)
            {
                c32.BackColor = Color.Red;
            } else if (cmb32.SelectedIndex == 3)
            {
                c32.BackColor = Color.Orange;
            } else if (cmb32.SelectedIndex == 4)
            {
                c32.BackColor = Color.Yellow;
            } else if (cmb32.SelectedIndex == 5)
            {
                c32.BackColor = Color.Green;
            } else if (cmb32.SelectedIndex == 6)
            {
                c32.BackColor = Color.Blue;
            } else if (cmb32.SelectedIndex == 7)
            {
                c32.BackColor = Color.Violet;
            } else if (cmb32.SelectedIndex == 8)
            {
                c32.BackColor = Color.Gray;
            } else if (cmb32.SelectedIndex == 9)
            {
                c32.BackColor = Color.White;
            }
            // The multiplier box has two more items than the digit boxes: gold at index 10 and
            // silver at index 11. These two indices must stay in step with the exponent branches
            // further down, which give them powers -1 and -2.
            if (cmb33.SelectedIndex == 0)
            {
                c33.BackColor = Color.Black;
            } else if (cmb33.SelectedIndex == 1)
            {
                c33.BackColor = Color.Brown;
            } else if (cmb33.SelectedIndex == 2)
            {
                c33.BackColor = Color.Red;
            } else if (cmb33.SelectedIndex == 3)
            {
                c33.BackColor = Color.Orange;
            } else if (cmb33.SelectedIndex == 4)
            {
                c33.BackColor = Color.Yellow;
            } else if (cmb33.SelectedIndex == 5)
            {
                c33.BackColor = Color.Green;
            } else if (cmb33.SelectedIndex == 6)
            {
                c33.BackColor = Color.Blue;
            } else if (cmb33.SelectedIndex == 7)
            {
                c33.BackColor = Color.Violet;
            } else if (cmb33.SelectedIndex == 8)
            {
                c33.BackColor = Color.Gray;
            } else if (cmb33.SelectedIndex == 9)
            {
                c33.BackColor = Color.White;
            } else if (cmb33.SelectedIndex == 10)
            {
                c33.BackColor = Color.Gold;
            } else if (cmb33.SelectedIndex == 11)
            {
                c33.BackColor = Color.Silver;
            }

            // Nothing is computed until all three boxes have a choice, so while one is still empty
            // (index -1) the value and its unit stay as they were.
            if (cmb31.SelectedIndex < 0 || cmb32.SelectedIndex < 0 || cmb33.SelectedIndex < 0)
            {
                return;
            }
            // The first two boxes give the two significant digits, so once both are chosen digits
            // runs from 0 to 99. Example: yellow (4) and violet (7) give digits = 47. SelectedIndex
            // is -1 while a box has nothing selected, so digits is only meaningful after both digit
            // boxes have a choice.
            int digits = 10 * cmb31.SelectedIndex + cmb32.SelectedIndex;
            // Indices 0 to 9 are used directly as the power of ten, and gold and silver give -1
            // and -2, so the exponent runs from -2 to 9. Example: yellow (4), violet (7), gold
            // (10) gives 47 × 0.1 = 4.7 ohms.
            double exponent;
            if (cmb33.SelectedIndex == 10)
            {
                exponent = -1.0;
            }
            else if (cmb33.SelectedIndex == 11)
            {
                exponent = -2.0;
            }
            else
            {
                exponent = cmb33.SelectedIndex;
            }

            // The smallest value is 0, from black and black in the digit boxes, and the largest is
            // 99 × 10^9, from white, white and white. Example: red (2), red (2), orange (3) gives
            // digits = 22, exponent = 3, ohms = 22000.
            double ohms = digits * Math.Pow(10, exponent);
            // scaled is the value expressed in whichever unit the chain below selects, and it is
            // the number written to R33.
            double scaled;

            // The first test ends at <= 1000 and the second starts at >= 1000, so exactly 1000 is
            // caught here and shown as "1000" ohms, never as 1 kilohm. Example: brown (1), black
            // (0), red (2) gives digits = 10, exponent = 2, ohms = 1000. `&` on bools evaluates
            // both sides but gives the same result as &&.
            if (ohms >= 0 & ohms <= 1000)
            {
                scaled = ohms;
                ohm3_label.Text = "اهم";
            }
            else if (ohms >= 1000 & ohms < 1000000)
            {
                // Because exactly 1000 is taken by the branch above, only values above 1000 and
                // below one million reach this branch, and they are divided by 1000. Example: ohms
                // = 22000 gives scaled = 22 with the kilohm label.
                scaled = ohms / 1000.0;
                ohm3_label.Text = "کیلواهم";
            }
            else if (ohms >= 1000000 & ohms < 1000000000)
            {
                // Example: yellow (4), violet (7), green (5) gives 47 × 10^5 = 4,700,000 ohms,
                // which is shown as 4.7 with the megohm label.
                scaled = ohms / 1000000.0;
                ohm3_label.Text = "مگااهم";
            }
            else
            {
                // Only values of 10^9 and above reach this branch, because the guard keeps digits
                // non-negative and so ohms is never negative. The largest reachable value, 99 ×
                // 10^9, is shown as 99 with the gigaohm label.
                scaled = ohms / 1000000000.0;
                ohm3_label.Text = "گیگااهم";
            }


            // Convert.ToString on a double formats with the current thread culture, so the decimal
            // separator of fractional results such as 4.7 follows the system settings.
            R33.Text = Convert.ToString(scaled);
        }

        /// <summary>
        /// Handles a change in the second digit box of the three-band group. It repeats the cmb31
        /// handler step for step, so the repaint and the value in R33 do not depend on which of the
        /// three boxes triggered it.
        /// </summary>
        private void cmb32_SelectedIndexChanged(object sender, EventArgs
        args)
        {
            if (cmb31.SelectedIndex == 0)
            {
                c31.BackColor = Color.Black;
            } else if (cmb31.SelectedIndex == 1)
            {
                c31.BackColor = Color.Brown;
            } else if (cmb31.SelectedIndex == 2)
            {
                c31.BackColor = Color.Red;
            } else if (cmb31.SelectedIndex == 3)
            {
                c31.BackColor = Color.Orange;
            } else if (cmb31.SelectedIndex == 4)
            {
                c31.BackColor = Color.Yellow;
            } else if (cmb31.SelectedIndex == 5)
            {
                c31.BackColor = Color.Green;
            } else if (cmb31.SelectedIndex == 6)
            {
                c31.BackColor = Color.Blue;
            } else if (cmb31.SelectedIndex == 7)
            {
                c31.BackColor = Color.Violet;
            } else if (cmb31.SelectedIndex == 8)
            {
                c31.BackColor = Color.Gray;
            } else if (cmb31.SelectedIndex == 9)
            {
                c31.BackColor = Color.White;
            }
            if (cmb32.SelectedIndex == 0)
            {
                c32.BackColor = Color.Black;
            } else if (cmb32.SelectedIndex == 1)
            {
                c32.BackColor = Color.Brown;
            } else if (cmb32.SelectedIndex == 2)
            {
                c32.BackColor = Color.Red;
            } else if (cmb32.SelectedIndex == 3)
            {
                c32.BackColor = Color.Orange;
            } else if (cmb32.SelectedIndex == 4)
            {
                c32.BackColor = Color.Yellow;
            } else if (cmb32.SelectedIndex == 5)
            {
                c32.BackColor = Color.Green;
            } else if (cmb32.SelectedIndex == 6)
            {
                c32.BackColor = Color.Blue;
            } else if (cmb32.SelectedIndex == 7)
            {
                c32.BackColor = Color.Violet;
            } else if (cmb32.SelectedIndex == 8)
            {
                c32.BackColor = Color.Gray;
            } else if (cmb32.SelectedIndex == 9)
            {
                c32.BackColor = Color.White;
            }
            if (cmb33.SelectedIndex == 0)
            {
                c33.BackColor = Color.Black;
            } else if (cmb33.SelectedIndex == 1)
            {
                c33.BackColor = Color.Brown;
            } else if (cmb33.SelectedIndex == 2)
            {
                c33.BackColor = Color.Red;
            } else if (cmb33.SelectedIndex == 3)
            {
                c33.BackColor = Color.Orange;
            } else if (cmb33.SelectedIndex == 4)
            {
                c33.BackColor = Color.Yellow;
            } else if (cmb33.SelectedIndex == 5)
            {
                c33.BackColor = Color.Green;
            } else if (cmb33.SelectedIndex == 6)
            {
                c33.BackColor = Color.Blue;
            } else if (cmb33.SelectedIndex == 7)
            {
                c33.BackColor = Color.Violet;
            } else if (cmb33.SelectedIndex == 8)
            {
                c33.BackColor = Color.Gray;
            } else if (cmb33.SelectedIndex == 9)
            {
                c33.BackColor = Color.White;
            } else if (cmb33.SelectedIndex == 10)
            {
                c33.BackColor = Color.Gold;
            } else if (cmb33.SelectedIndex == 11)
            {
                c33.BackColor = Color.Silver;
            }

            // Without this guard an empty first box would feed -1 into the digit sum. Example:
            // cmb31 at -1 and cmb32 at 5 would give 10 × (-1) + 5 = -5, and that result would fall
            // through to the gigaohm branch.
            if (cmb31.SelectedIndex < 0 || cmb32.SelectedIndex < 0 || cmb33.SelectedIndex < 0)
            {
                return;
            }
            int digits = 10 * cmb31.SelectedIndex + cmb32.SelectedIndex;
            double exponent;
            if (cmb33.SelectedIndex == 10)
            {
                exponent = -1.0;
            }
            else if (cmb33.SelectedIndex == 11)
            {
                exponent = -2.0;
            }
            else
            {
                // For indices 0 to 9 the int converts implicitly to double, so black (0) gives
                // 10^0 = 1 and the digits are shown unchanged.
                exponent = cmb33.SelectedIndex;
            }

            // Math.Pow is given whole-number exponents only, so a gold or silver multiplier is the
            // only way to get a fractional value. Example: brown (1), black (0), silver (11) gives
            // 10 × 0.01 = 0.1 ohms.
            double ohms = digits * Math.Pow(10, exponent);
            double scaled;

            // A zero result, from black and black in the digit boxes, lands in this first branch
            // because of the >= 0 bound, and is shown as 0 with the ohm label.
            if (ohms >= 0 & ohms <= 1000)
            {
                scaled = ohms;
                ohm3_label.Text = "اهم";
            }
            else if (ohms >= 1000 & ohms < 1000000)
            {
                scaled = ohms / 1000.0;
                ohm3_label.Text = "کیلواهم";
            }
            else if (ohms >= 1000000 & ohms < 1000000000)
            {
                scaled = ohms / 1000000.0;
                ohm3_label.Text = "مگااهم";
            }
            else
            {
                scaled = ohms / 1000000000.0;
                ohm3_label.Text = "گیگااهم";
            }


            R33.Text = Convert.ToString(scaled);
        }

        /// <summary>
        /// Handles a change in the multiplier box of the three-band group. The body matches the two
        /// digit-box handlers, so switching between gold or silver and a numeric colour repaints
        /// c33 and moves the readout across unit steps in the same way.
        /// </summary>
        private void cmb33_SelectedIndexChanged(object sender, EventArgs
        args)
        {
            if (cmb31.SelectedIndex == 0)
            {
                c31.BackColor = Color.Black;
            } else if (cmb31.SelectedIndex == 1)
            {
                c31.BackColor = Color.Brown;
            } else if (cmb31.SelectedIndex == 2)
            {
                c31.BackColor = Color.Red;
            } else if (cmb31.SelectedIndex == 3)
            {
                c31.BackColor = Color.Orange;
            } else if (cmb31.SelectedIndex == 4)
            {
                c31.BackColor = Color.Yellow;
            } else if (cmb31.SelectedIndex == 5)
            {
                c31.BackColor = Color.Green;
            } else if (cmb31.SelectedIndex == 6)
            {
                c31.BackColor = Color.Blue;
            } else if (cmb31.SelectedIndex == 7)
            {
                c31.BackColor = Color.Violet;
            } else if (cmb31.SelectedIndex == 8)
            {
                c31.BackColor = Color.Gray;
            } else if (cmb31.SelectedIndex == 9)
            {
                c31.BackColor = Color.White;
            }
            if (cmb32.SelectedIndex == 0)
            {
                c32.BackColor = Color.Black;
            } else if (cmb32.SelectedIndex == 1)
            {
                c32.BackColor = Color.Brown;
            } else if (cmb32.SelectedIndex == 2)
            {
                c32.BackColor = Color.Red;
            } else if (cmb32.SelectedIndex == 3)
            {
                c32.BackColor = Color.Orange;
            } else if (cmb32.SelectedIndex == 4)
            {
                c32.BackColor = Color.Yellow;
            } else if (cmb32.SelectedIndex == 5)
            {
                c32.BackColor = Color.Green;
            } else if (cmb32.SelectedIndex == 6)
            {
                c32.BackColor = Color.Blue;
            } else if (cmb32.SelectedIndex == 7)
            {
                c32.BackColor = Color.Violet;
            } else if (cmb32.SelectedIndex == 8)
            {
                c32.BackColor = Color.Gray;
            } else if (cmb32.SelectedIndex == 9)
            {
                c32.BackColor = Color.White;
            }
            if (cmb33.SelectedIndex == 0)
            {
                c33.BackColor = Color.Black;
            } else if (cmb33.SelectedIndex == 1)
            {
                c33.BackColor = Color.Brown;
            } else if (cmb33.SelectedIndex == 2)
            {
                c33.BackColor = Color.Red;
            } else if (cmb33.SelectedIndex == 3)
            {
                c33.BackColor = Color.Orange;
            } else if (cmb33.SelectedIndex == 4)
            {
                c33.BackColor = Color.Yellow;
            } else if (cmb33.SelectedIndex == 5)
            {
                c33.BackColor = Color.Green;
            } else if (cmb33.SelectedIndex == 6)
            {
                c33.BackColor = Color.Blue;
            } else if (cmb33.SelectedIndex == 7)
            {
                c33.BackColor = Color.Violet;
            } else if (cmb33.SelectedIndex == 8)
            {
                c33.BackColor = Color.Gray;
            } else if (cmb33.SelectedIndex == 9)
            {
                c33.BackColor = Color.White;
            } else if (cmb33.SelectedIndex == 10)
            {
                c33.BackColor = Color.Gold;
            } else if (cmb33.SelectedIndex == 11)
            {
                c33.BackColor = Color.Silver;
            }

            if (cmb31.SelectedIndex < 0 || cmb32.SelectedIndex < 0 || cmb33.SelectedIndex < 0)
            {
                // Leaving early also means the unit label stays as it was. Until every box has a
                // choice, R33 and ohm3_label can still show the result of an earlier complete
                // selection.
                return;
            }
            int digits = 10 * cmb31.SelectedIndex + cmb32.SelectedIndex;
            double exponent;
            if (cmb33.SelectedIndex == 10)
            {
                exponent = -1.0;
            }
            else if (cmb33.SelectedIndex == 11)
            {
                exponent = -2.0;
            }
            else
            {
                exponent = cmb33.SelectedIndex;
            }

            // The multiplier box shares the digit boxes' first ten colours, so for indices up to 9
            // the colour's digit value is also its power of ten.
            double ohms = digits * Math.Pow(10, exponent);
            double scaled;

            if (ohms >= 0 & ohms <= 1000)
            {
                scaled = ohms;
                ohm3_label.Text = "اهم";
            }
            else if (ohms >= 1000 & ohms < 1000000)
            {
                scaled = ohms / 1000.0;
                ohm3_label.Text = "کیلواهم";
            }
            else if (ohms >= 1000000 & ohms < 1000000000)
            {
                scaled = ohms / 1000000.0;
                ohm3_label.Text = "مگااهم";
            }
            else
            {
                scaled = ohms / 1000000000.0;
                ohm3_label.Text = "گیگااهم";
            }


            // The unit label is set before the number, but both are updated in the same handler
            // run, so after any complete selection the number and its unit always come from the
            // same computed value.
            R33.Text = Convert.ToString(scaled);
        }

        /// <summary>
        /// Recomputes the whole four-band group: it repaints c41 to c44, works out the tolerance,
        /// and, once the digits and multiplier are chosen, fills R4, R_min4, R_max4, the three unit
        /// labels and TL4. The cmb42 handler below has the same body and must be changed together
        /// with this one.
        /// </summary>
        private void cmb41_SelectedIndexChanged(object sender, EventArgs
        args)
        {
            // Same index-to-digit colour order as the three-band digit boxes: black is 0 and white
            // is 9. An empty box leaves c41 unchanged.
            if (cmb41.SelectedIndex == 0)
            {
                c41.BackColor = Color.Black;
            } else if (cmb41.SelectedIndex == 1)
            {
                c41.BackColor = Color.Brown;
            } else if (cmb41.SelectedIndex == 2)
            {
                c41.BackColor = Color.Red;
            } else if (cmb41.SelectedIndex == 3)
            {
                c41.BackColor = Color.Orange;
            } else if (cmb41.SelectedIndex == 4)
            {
                c41.BackColor = Color.Yellow;
            } else if (cmb41.SelectedIndex == 5)
            {
                c41.BackColor = Color.Green;
            } else if (cmb41.SelectedIndex == 6)
            {
                c41.BackColor = Color.Blue;
            } else if (cmb41.SelectedIndex == 7)
            {
                c41.BackColor = Color.Violet;
            } else if (cmb41.SelectedIndex == 8)
            {
                c41.BackColor = Color.Gray;
            } else if (cmb41.SelectedIndex == 9)
            {
                c41.BackColor = Color.White;
            }
            if (cmb42.SelectedIndex == 0)
            {
                c42.BackColor = Color.Black;
            } else if (cmb42.SelectedIndex == 1)
            {
                c42.BackColor = Color.Brown;
            } else if (cmb42.SelectedIndex == 2)
            {
                c42.BackColor = Color.Red;
            } else if (cmb42.SelectedIndex == 3)
            {
                c42.BackColor = Color.Orange;
            } else if (cmb42.SelectedIndex == 4)
            {
                c42.BackColor = Color.Yellow;
            } else if (cmb42.SelectedIndex == 5)
            {
                c42.BackColor = Color.Green;
            } else if (cmb42.SelectedIndex == 6)
            {
                c42.BackColor = Color.Blue;
            } else if (cmb42.SelectedIndex == 7)
            {
                c42.BackColor = Color.Violet;
            } else if (cmb42.SelectedIndex == 8)
            {
                c42.BackColor = Color.Gray;
            } else if (cmb42.SelectedIndex == 9)
            {
                c42.BackColor = Color.White;
            }
            // The four-band multiplier list has the same layout as the three-band one: ten digit
            // colours, then gold at index 10 and silver at index 11, which are turned into
            // exponents -1 and -2 below.
            if (cmb43.SelectedIndex == 0)
            {
                c43.BackColor = Color.Black;
            } else if (cmb43.SelectedIndex == 1)
            {
                c43.BackColor = Color.Brown;
            } else if (cmb43.SelectedIndex == 2)
            {
                c43.BackColor = Color.Red;
            } else if (cmb43.SelectedIndex == 3)
            {
                c43.BackColor = Color.Orange;
            } else if (cmb43.SelectedIndex == 4)
            {
                c43.BackColor = Color.Yellow;
            } else if (cmb43.SelectedIndex == 5)
            {
                c43.BackColor = Color.Green;
            } else if (cmb43.SelectedIndex == 6)
            {
                c43.BackColor = Color.Blue;
            } else if (cmb43.SelectedIndex == 7)
            {
                c43.BackColor = Color.Violet;
            } else if (cmb43.SelectedIndex == 8)
            {
                c43.BackColor = Color.Gray;
            } else if (cmb43.SelectedIndex == 9)
            {
                c43.BackColor = Color.White;
            } else if (cmb43.SelectedIndex == 10)
            {
                c43.BackColor = Color.Gold;
            } else if (cmb43.SelectedIndex == 11)
            {
                c43.BackColor = Color.Silver;
            }



            // cmb44 uses its own index order, not the digit colour order. Brown is 1%, red 2%,
            // green 0.5%, blue 0.25%, violet 0.1%, gray 0.05%, gold 5%, silver 10% and light gray
            // 20%. The cmb44 list items must stay in this order. tolerance holds a percentage, not
            // a fraction.
            double tolerance;
            if (cmb44.SelectedIndex == 0)
            {
                c44.BackColor = Color.Brown;
                // Each branch sets both the swatch colour and the percentage, so the colour shown
                // on c44 and the tolerance used for the bounds cannot drift apart for any selected
                // index.
                tolerance = 1.0;

            } else if (cmb44.SelectedIndex == 1)
            {
                c44.BackColor = Color.Red;
                tolerance = 2.0;
            } else if (cmb44.SelectedIndex == 2)
            {
                c44.BackColor = Color.Green;
                tolerance = 0.5;
            } else if (cmb44.SelectedIndex == 3)
            {
                c44.BackColor = Color.Blue;
                tolerance = 0.25;
            } else if (cmb44.SelectedIndex == 4)
            {
                c44.BackColor = Color.Violet;
                tolerance = 0.1;
            } else if (cmb44.SelectedIndex == 5)
            {
                c44.BackColor = Color.Gray;
                tolerance = 0.05;
            } else if (cmb44.SelectedIndex == 6)
            {
                c44.BackColor = Color.Gold;
                tolerance = 5.0;
            } else if (cmb44.SelectedIndex == 7)
            {
                c44.BackColor = Color.Silver;
                tolerance = 10.0;
            } else if (cmb44.SelectedIndex == 8)
            {
                // Light gray is used only in the tolerance box and never in the digit or
                // multiplier lists.
                c44.BackColor = Color.LightGray;
                tolerance = 20.0;
            } else
            {
                // With nothing selected in the tolerance box, the tolerance is taken as 0 and c44
                // keeps its previous colour. This gives min and max equal to the nominal value and
                // makes TL4 read ±0.
                tolerance = 0.0;
            }

            // The value and its bounds are computed only once the digit and multiplier boxes all
            // have a choice. While one is still empty (index -1) they stay as they were.
            if (cmb41.SelectedIndex >= 0 && cmb42.SelectedIndex >= 0 && cmb43.SelectedIndex >= 0)
            {
                // Only the first three boxes feed the value: the tolerance box changes the bounds
                // but never the nominal resistance.
                int digits = 10 * cmb41.SelectedIndex + cmb42.SelectedIndex;
                double exponent;
                // Same mapping as the three-band group: index used as the power for 0 to 9, and
                // gold and silver give -1 and -2.
                if (cmb43.SelectedIndex == 10)
                {
                    exponent = -1.0;
                }
                else if (cmb43.SelectedIndex == 11)
                {
                    exponent = -2.0;
                }
                else
                {
                    exponent = cmb43.SelectedIndex;
                }

                // Example: brown (1), black (0), orange (3) gives 10 × 1000 = 10000 ohms, which
                // the next step shows as 10 kilohm.
                double ohms = digits * Math.Pow(10.0, exponent);
                double scaled;

                // One unit is chosen from the nominal value and written to all three labels,
                // because the bounds below are computed from scaled in that same unit. Example:
                // 1000 ohms with gold shows 950 and 1050, both with the ohm label.
                if (ohms >= 0 & ohms <= 1000)
                {
                    scaled = ohms;
                    ohm_label.Text = "اهم";
                    ohm_label_min.Text = "اهم";
                    ohm_label_max.Text = "اهم";
                }
                else if (ohms >= 1000 & ohms < 1000000)
                {
                    scaled = ohms / 1000.0;
                    ohm_label.Text = "کیلواهم";
                    ohm_label_min.Text = "کیلواهم";
                    ohm_label_max.Text = "کیلواهم";
                }
                else if (ohms >= 1000000 & ohms < 1000000000)
                {
                    scaled = ohms / 1000000.0;
                    ohm_label.Text = "مگااهم";
                    ohm_label_min.Text = "مگااهم";
                    ohm_label_max.Text = "مگااهم";
                }
                else
                {
                    scaled = ohms / 1000000000.0;
                    ohm_label.Text = "گیگااهم";
                    ohm_label_min.Text = "گیگااهم";
                    ohm_label_max.Text = "گیگااهم";
                }


                // The nominal value is written before the bounds, and all three use the same
                // scaled value in the unit already placed on the labels.
                R4.Text = Convert.ToString(scaled);
                // The bounds are scaled × (1 ∓ tolerance / 100), worked in the nominal unit.
                // Example: 47 kilohm with gold (5%) gives 47 − 2.35 = 44.65 and 47 + 2.35 = 49.35
                // kilohm. When tolerance is 0, both bounds equal the nominal value.
                R_min4.Text = Convert.ToString(scaled - scaled * tolerance / 100.0);
                R_max4.Text = Convert.ToString(scaled + scaled * tolerance / 100.0);
            }
            // This line sits outside the guard, so TL4 follows the tolerance box even while a
            // digit or multiplier box is still empty. The text is the percentage with a ± prefix,
            // for example ±5 for gold or ±0.25 for blue.
            TL4.Text = "±" + Convert.ToString(tolerance);


        }
        /// <summary>
        /// Handles a change in the second digit box of the four-band group. It repeats the cmb41
        /// handler line for line, so the readout, bounds and tolerance text are the same whichever
        /// of the two boxes changed.
        /// </summary>
        private void cmb42_SelectedIndexChanged(object sender, EventArgs
        args)
        {
            if (cmb41.SelectedIndex == 0)
            {
                c41.BackColor = Color.Black;
            } else if (cmb41.SelectedIndex == 1)
            {
                c41.BackColor = Color.Brown;
            } else if (cmb41.SelectedIndex == 2)
            {
                c41.BackColor = Color.Red;
            } else if (cmb41.SelectedIndex == 3)
            {
                c41.BackColor = Color.Orange;
            } else if (cmb41.SelectedIndex == 4)
            {
                c41.BackColor = Color.Yellow;
            } else if (cmb41.SelectedIndex == 5)
            {
                c41.BackColor = Color.Green;
            } else if (cmb41.SelectedIndex == 6)
            {
                c41.BackColor = Color.Blue;
            } else if (cmb41.SelectedIndex == 7)
            {
                c41.BackColor = Color.Violet;
            } else if (cmb41.SelectedIndex == 8)
            {
                c41.BackColor = Color.Gray;
            } else if (cmb41.SelectedIndex == 9)
            {
                c41.BackColor = Color.White;
            }
            if (cmb42.SelectedIndex == 0)
            {
                c42.BackColor = Color.Black;
            } else if (cmb42.SelectedIndex == 1)
            {
                c42.BackColor = Color.Brown;
            } else if (cmb42.SelectedIndex == 2)
            {
                c42.BackColor = Color.Red;
            } else if (cmb42.SelectedIndex == 3)
            {
                c42.BackColor = Color.Orange;
            } else if (cmb42.SelectedIndex == 4)
            {
                c42.BackColor = Color.Yellow;
            } else if (cmb42.SelectedIndex == 5)
            {
                c42.BackColor = Color.Green;
            } else if (cmb42.SelectedIndex == 6)
            {
                c42.BackColor = Color.Blue;
            } else if (cmb42.SelectedIndex == 7)
            {
                c42.BackColor = Color.Violet;
            } else if (cmb42.SelectedIndex == 8)
            {
                c42.BackColor = Color.Gray;
            } else if (cmb42.SelectedIndex == 9)
            {
                c42.BackColor = Color.White;
            }
            if (cmb43.SelectedIndex == 0)
            {
                c43.BackColor = Color.Black;
            } else if (cmb43.SelectedIndex == 1)
            {
                c43.BackColor = Color.Brown;
            } else if (cmb43.SelectedIndex == 2)
            {
                c43.BackColor = Color.Red;
            } else if (cmb43.SelectedIndex == 3)
            {
                c43.BackColor = Color.Orange;
            } else if (cmb43.SelectedIndex == 4)
            {
                c43.BackColor = Color.Yellow;
            } else if (cmb43.SelectedIndex == 5)
            {
                c43.BackColor = Color.Green;
            } else if (cmb43.SelectedIndex == 6)
            {
                c43.BackColor = Color.Blue;
            } else if (cmb43.SelectedIndex == 7)
            {
                c43.BackColor = Color.Violet;
            } else if (cmb43.SelectedIndex == 8)
            {
                c43.BackColor = Color.Gray;
            } else if (cmb43.SelectedIndex == 9)
            {
                c43.BackColor = Color.White;
            } else if (cmb43.SelectedIndex == 10)
            {
                c43.BackColor = Color.Gold;
            } else if (cmb43.SelectedIndex == 11)
            {
                c43.BackColor = Color.Silver;
            }



            // The percentage comes only from the position in the cmb44 list, so reordering that
            // list's items would change both the swatch colour and the bounds shown for each
            // choice.
            double tolerance;
            if (cmb44.SelectedIndex == 0)
            {
                c44.BackColor = Color.Brown;
                tolerance = 1.0;

            } else if (cmb44.SelectedIndex == 1)
            {
                c44.BackColor = Color.Red;
                tolerance = 2.0;
            } else if (cmb44.SelectedIndex == 2)
            {
                c44.BackColor = Color.Green;
                tolerance = 0.5;
            } else if (cmb44.SelectedIndex == 3)
            {
                c44.BackColor = Color.Blue;
                tolerance = 0.25;
            } else if (cmb44.SelectedIndex == 4)
            {
                c44.BackColor = Color.Violet;
                tolerance = 0.1;
            } else if (cmb44.SelectedIndex == 5)
            {
                c44.BackColor = Color.Gray;
                tolerance = 0.05;
            } else if (cmb44.SelectedIndex == 6)
            {
                c44.BackColor = Color.Gold;
                tolerance = 5.0;
            } else if (cmb44.SelectedIndex == 7)
            {
                c44.BackColor = Color.Silver;
                tolerance = 10.0;
            } else if (cmb44.SelectedIndex == 8)
            {
                c44.BackColor = Color.LightGray;
                tolerance = 20.0;
            } else
            {
                // Any index outside 0 to 8, including the -1 of an empty box, ends here with
                // tolerance 0.
                tolerance = 0.0;
            }

            // Unlike the three-band handlers, this check wraps the computation instead of
            // returning early, so the TL4 update after the block still runs when the value boxes
            // are incomplete.
            if (cmb41.SelectedIndex >= 0 && cmb42.SelectedIndex >= 0 && cmb43.SelectedIndex >= 0)
            {
                int digits = 10 * cmb41.SelectedIndex + cmb42.SelectedIndex;
                double exponent;
                if (cmb43.SelectedIndex == 10)
                {
                    exponent = -1.0;
                }
                else if (cmb43.SelectedIndex == 11)
                {
                    exponent = -2.0;
                }
                else
                {
                    exponent = cmb43.SelectedIndex;
                }

                // Example: red (2), red (2), yellow (4) gives 22 × 10^4 = 220000 ohms, which is
                // shown as 220 with the kilohm label.
                double ohms = digits * Math.Pow(10.0, exponent);
                double scaled;

                if (ohms >= 0 & ohms <= 1000)
                {
                    scaled = ohms;
                    ohm_label.Text = "اهم";
                    ohm_label_min.Text = "اهم";
                    ohm_label_max.Text = "اهم";
                }
                else if (ohms >= 1000 & ohms < 1000000)
                {
                    scaled = ohms / 1000.0;
                    ohm_label.Text = "کیلواهم";
                    ohm_label_min.Text = "کیلواهم";
                    ohm_label_max.Text = "کیلواهم";
                }
                else if (ohms >= 1000000 & ohms < 1000000000)
                {
                    scaled = ohms / 1000000.0;
                    ohm_label.Text = "مگااهم";
                    ohm_label_min.Text = "مگااهم";
                    ohm_label_max.Text = "مگااهم";
                }
                else
                {
                    // Every value of 10^9 ohms and above is shown in gigaohms. The largest
                    // reachable value, 99 × 10^9, reads 99, with bounds worked out in the same
                    // unit.
                    scaled = ohms / 1000000000.0;
                    ohm_label.Text = "گیگااهم";
                    ohm_label_min.Text = "گیگااهم";
                    ohm_label_max.Text = "گیگااهم";
                }


                R4.Text = Convert.ToString(scaled);
                // Example: 220 kilohm with silver (10%) gives 220 − 22 = 198 and 220 + 22 = 242,
                // both with the kilohm label.
                R_min4.Text = Convert.ToString(scaled - scaled * tolerance / 100.0);
                R_max4.Text = Convert.ToString(scaled + scaled * tolerance / 100.0);
            }
            // TL4 shows only the percentage number. A tolerance with a fractional part, such as
            // 0.05 for gray, is formatted with the current culture's decimal separator.
            TL4.Text = "±" + Convert.ToString(tolerance);


        }
    }
}
