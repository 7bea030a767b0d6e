/*
 * Turns four integer fields, gpioXIO4 through gpioXIO7, into the look of four rows of eight
 * buttons each. There is one method per field, and each method is independent of the others. It
 * reads only its own field and writes only its own eight buttons, so the four can be called in any
 * order or alone. Inside each method, the low eight bits are split into separate masked values.
 * Each value is then tested against its mask. A set bit gives a red button with an upward arrow, a
 * clear bit a blue button with a downward arrow. Colors are assigned directly on the calling
 * thread, while each button's Text is assigned through a blocking Invoke onto the form's thread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NordaVo
{
    public partial class NordaVo : Form
    {
        #region GPIO bit selection
        /// <summary>
        /// Shows bits 0 to 7 of gpioXIO4 on btnGPIOXIO4_1 to btnGPIOXIO4_8, with bit 0 on button _1
        /// and bit 7 on button _8. The field is read once, in the loop, so a change to gpioXIO4
        /// made during the Invoke calls is not picked up until the next call. Bits 8 and up are
        /// never read, so a value of 256 shows all eight buttons in the down state. For example,
        /// gpioXIO4 = 5 (binary 101) turns buttons _1 and _3 red with up arrows and leaves the
        /// other six blue with down arrows.
        /// </summary>
        private void gpioBitSelectionXIO_4()
        {
            int x;
            // Each PinN ends up either 0 or exactly the mask 1 << (N-1): Pin1 is 0 or 1, Pin2 is 0
            // or 2, up to Pin8, which is 0 or 128. The tests below rely on this by comparing each
            // PinN with its mask instead of with 1.
            Int32 Pin1 = 0, Pin2 = 0, Pin3 = 0, Pin4 = 0, Pin5 = 0, Pin6 = 0, Pin7 = 0, Pin8 = 0;

            // The loop and switch together do eight plain assignments, since each case is reached
            // exactly once with x equal to its own bit index. Case 7 uses 1 << 7 = 128; the bit
            // index and the PinN number differ by one throughout.
            for (x = 0; x < 8; x++)
            {
                switch (x)
                {
                    case 0: Pin1 = gpioXIO4 & (1 << x); break;
                    case 1: Pin2 = gpioXIO4 & (1 << x); break;
                    case 2: Pin3 = gpioXIO4 & (1 << x); break;
                    case 3: Pin4 = gpioXIO4 & (1 << x); break;
                    case 4: Pin5 = gpioXIO4 & (1 << x); break;
                    case 5: Pin6 = gpioXIO4 & (1 << x); break;
                    case 6: Pin7 = gpioXIO4 & (1 << x); break;
                    case 7: Pin8 = gpioXIO4 & (1 << x); break;
                }
            }
            // arrow starts empty, but both branches overwrite it, so the button never gets an empty
            // label.
            string arrow = string.Empty;
            // Pin1 is gpioXIO4 & 1, so it equals 1 exactly when bit 0 is set. With gpioXIO4 = 6
            // (binary 110), Pin1 is 0 and this button takes the else branch.
            if (Pin1 == 1)
            {
                // Code point 8593 is U+2191, an upward arrow, and ConvertFromUtf32 returns it as a
                // one-character string. This is the label for a set bit.
                arrow = char.ConvertFromUtf32(8593);
                // ForeColor is White in both branches, so only BackColor and the arrow text tell a
                // set bit from a clear one. Red marks a set bit.
                btnGPIOXIO4_1.ForeColor = Color.White;
                btnGPIOXIO4_1.BackColor = Color.Red;
            }
            else
            {
                // Code point 8595 is U+2193, a downward arrow, used with a DodgerBlue background
                // for a clear bit.
                arrow = char.ConvertFromUtf32(8595);
                btnGPIOXIO4_1.ForeColor = Color.White;
                btnGPIOXIO4_1.BackColor = Color.DodgerBlue;
            }
            
            // Invoke runs the assignment on the thread that owns the form's handle and waits until
            // it finishes, so the lambda reads arrow before the method moves on. Invoke throws
            // InvalidOperationException if the handle has not been created yet. Each port makes
            // eight of these blocking calls, one per button.
            Invoke((MethodInvoker)(() => btnGPIOXIO4_1.Text = arrow));
                      
            string arrow1 = string.Empty;
            // Pin2 holds either 0 or 2, so comparing it with 2 is the test for bit 1. The same
            // pattern runs through Pin8, which is compared with 128.
            if (Pin2 == 2)
            {
                arrow1 = char.ConvertFromUtf32(8593);
                btnGPIOXIO4_2.ForeColor = Color.White;
                btnGPIOXIO4_2.BackColor = Color.Red;
            }
            else
            {
                arrow1 = char.ConvertFromUtf32(8595);
                btnGPIOXIO4_2.ForeColor = Color.White;
                btnGPIOXIO4_2.BackColor = Color.DodgerBlue;
            }

            // Each button uses its own arrow variable (arrow1 through arrow7), so each lambda
            // captures the string meant for its own button. The colors for btnGPIOXIO4_2 were
            // already set directly above, before this text update runs on the form's thread.
            Invoke((MethodInvoker)(() => btnGPIOXIO4_2.Text = arrow1));

            string arrow2 = string.Empty;
            if (Pin3 == 4)
            {
                arrow2 = char.ConvertFromUtf32(8593);
                btnGPIOXIO4_3.ForeColor = Color.White;
                btnGPIOXIO4_3.BackColor = Color.Red;
            }
            else
            {
                arrow2 = char.ConvertFromUtf32(8595);
                btnGPIOXIO4_3.ForeColor = Color.White;
                btnGPIOXIO4_3.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO4_3.Text = arrow2));

            string arrow3 = string.Empty;
            if (Pin4 == 8)
            {
                arrow3 = char.ConvertFromUtf32(8593);
                btnGPIOXIO4_4.ForeColor = Color.White;
                btnGPIOXIO4_4.BackColor = Color.Red;
            }
            else
            {
                arrow3 = char.ConvertFromUtf32(8595);
                btnGPIOXIO4_4.ForeColor = Color.White;
                btnGPIOXIO4_4.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO4_4.Text = arrow3));

            string arrow4 = string.Empty;
            // Pin5 is 16 only when bit 4 is set. For example, gpioXIO4 = 0x10 makes this button
            // the only red one in the row.
            if (Pin5 == 16)
            {
                arrow4 = char.ConvertFromUtf32(8593);
                btnGPIOXIO4_5.ForeColor = Color.White;
                btnGPIOXIO4_5.BackColor = Color.Red;
            }
            else
            {
                arrow4 = char.ConvertFromUtf32(8595);
                btnGPIOXIO4_5.ForeColor = Color.White;
                btnGPIOXIO4_5.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO4_5.Text = arrow4));

            string arrow5 = string.Empty;
            if (Pin6 == 32)
            {
                arrow5 = char.ConvertFromUtf32(8593);
                btnGPIOXIO4_6.ForeColor = Color.White;
                btnGPIOXIO4_6.BackColor = Color.Red;
            }
            else
            {
                arrow5 = char.ConvertFromUtf32(8595);
                btnGPIOXIO4_6.ForeColor = Color.White;
                btnGPIOXIO4_6.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO4_6.Text = arrow5));

            string arrow6 = string.Empty;
            if (Pin7 == 64)
            {
                arrow6 = char.ConvertFromUtf32(8593);
                btnGPIOXIO4_7.ForeColor = Color.White;
                btnGPIOXIO4_7.BackColor = Color.Red;
            }
            else
            {
                arrow6 = char.ConvertFromUtf32(8595);
                btnGPIOXIO4_7.ForeColor = Color.White;
                btnGPIOXIO4_7.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO4_7.Text = arrow6));

            string arrow7 = string.Empty;
            // Bit 7 is the highest bit shown. A negative gpioXIO4 still has its low eight bits
            // read in the usual two's-complement way, so -1 turns all eight buttons red.
            if (Pin8 == 128)
            {
                arrow7 = char.ConvertFromUtf32(8593);
                btnGPIOXIO4_8.ForeColor = Color.White;
                btnGPIOXIO4_8.BackColor = Color.Red;
            }
            else
            {
                arrow7 = char.ConvertFromUtf32(8595);
                btnGPIOXIO4_8.ForeColor = Color.White;
                btnGPIOXIO4_8.BackColor = Color.DodgerBlue;
            }

            // This is the last of the eight blocking Invoke calls, so by the time the method
            // returns, every button in the row has its new text.
            Invoke((MethodInvoker)(() => btnGPIOXIO4_8.Text = arrow7));
        }

        /// <summary>
        /// Does the same work as the XIO_4 method, but reads gpioXIO5 and writes btnGPIOXIO5_1 to
        /// btnGPIOXIO5_8. Bit 0 maps to _1 and bit 7 to _8; higher bits are ignored. For example,
        /// gpioXIO5 = 128 turns only btnGPIOXIO5_8 red with an up arrow.
        /// </summary>
        private void gpioBitSelectionXIO_5()
        {
            int x;
            Int32 Pin1 = 0, Pin2 = 0, Pin3 = 0, Pin4 = 0, Pin5 = 0, Pin6 = 0, Pin7 = 0, Pin8 = 0;

            // Samples all eight bits of gpioXIO5 into Pin1 to Pin8 before any button is touched,
            // so every button in this row reflects the same reading of the field.
            for (x = 0; x < 8; x++)
            {
                switch (x)
                {
                    case 0: Pin1 = gpioXIO5 & (1 << x); break;
                    case 1: Pin2 = gpioXIO5 & (1 << x); break;
                    case 2: Pin3 = gpioXIO5 & (1 << x); break;
                    case 3: Pin4 = gpioXIO5 & (1 << x); break;
                    case 4: Pin5 = gpioXIO5 & (1 << x); break;
                    case 5: Pin6 = gpioXIO5 & (1 << x); break;
                    case 6: Pin7 = gpioXIO5 & (1 << x); break;
                    case 7: Pin8 = gpioXIO5 & (1 << x); break;
                }
            }
            string arrow = string.Empty;
            // Pin1 is either 0 or 1 here, because it was masked with 1 << 0.
            if (Pin1 == 1)
            {
                arrow = char.ConvertFromUtf32(8593);
                btnGPIOXIO5_1.ForeColor = Color.White;
                btnGPIOXIO5_1.BackColor = Color.Red;
            }
            else
            {
                arrow = char.ConvertFromUtf32(8595);
                btnGPIOXIO5_1.ForeColor = Color.White;
                btnGPIOXIO5_1.BackColor = Color.DodgerBlue;
            }

            // Blocks until the form's thread has set btnGPIOXIO5_1's text. The colors above were
            // already applied on the calling thread.
            Invoke((MethodInvoker)(() => btnGPIOXIO5_1.Text = arrow));

            string arrow1 = string.Empty;
            if (Pin2 == 2)
            {
                arrow1 = char.ConvertFromUtf32(8593);
                btnGPIOXIO5_2.ForeColor = Color.White;
                btnGPIOXIO5_2.BackColor = Color.Red;
            }
            else
            {
                arrow1 = char.ConvertFromUtf32(8595);
                btnGPIOXIO5_2.ForeColor = Color.White;
                btnGPIOXIO5_2.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO5_2.Text = arrow1));

            string arrow2 = string.Empty;
            if (Pin3 == 4)
            {
                arrow2 = char.ConvertFromUtf32(8593);
                btnGPIOXIO5_3.ForeColor = Color.White;
                btnGPIOXIO5_3.BackColor = Color.Red;
            }
            else
            {
                arrow2 = char.ConvertFromUtf32(8595);
                btnGPIOXIO5_3.ForeColor = Color.White;
                btnGPIOXIO5_3.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO5_3.Text = arrow2));

            string arrow3 = string.Empty;
            if (Pin4 == 8)
            {
                arrow3 = char.ConvertFromUtf32(8593);
                btnGPIOXIO5_4.ForeColor = Color.White;
                btnGPIOXIO5_4.BackColor = Color.Red;
            }
            else
            {
                arrow3 = char.ConvertFromUtf32(8595);
                btnGPIOXIO5_4.ForeColor = Color.White;
                btnGPIOXIO5_4.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO5_4.Text = arrow3));

            string arrow4 = string.Empty;
            // Compared with 16 because Pin5 keeps the masked bit in place rather than shifting it
            // down to 1.
            if (Pin5 == 16)
            {
                arrow4 = char.ConvertFromUtf32(8593);
                btnGPIOXIO5_5.ForeColor = Color.White;
                btnGPIOXIO5_5.BackColor = Color.Red;
            }
            else
            {
                arrow4 = char.ConvertFromUtf32(8595);
                btnGPIOXIO5_5.ForeColor = Color.White;
                btnGPIOXIO5_5.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO5_5.Text = arrow4));

            string arrow5 = string.Empty;
            if (Pin6 == 32)
            {
                arrow5 = char.ConvertFromUtf32(8593);
                btnGPIOXIO5_6.ForeColor = Color.White;
                btnGPIOXIO5_6.BackColor = Color.Red;
            }
            else
            {
                arrow5 = char.ConvertFromUtf32(8595);
                btnGPIOXIO5_6.ForeColor = Color.White;
                btnGPIOXIO5_6.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO5_6.Text = arrow5));

            string arrow6 = string.Empty;
            if (Pin7 == 64)
            {
                arrow6 = char.ConvertFromUtf32(8593);
                btnGPIOXIO5_7.ForeColor = Color.White;
                btnGPIOXIO5_7.BackColor = Color.Red;
            }
            else
            {
                arrow6 = char.ConvertFromUtf32(8595);
                btnGPIOXIO5_7.ForeColor = Color.White;
                btnGPIOXIO5_7.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO5_7.Text = arrow6));

            string arrow7 = string.Empty;
            // Compared with 128, the value of 1 << 7, for the eighth button of this row.
            if (Pin8 == 128)
            {
                arrow7 = char.ConvertFromUtf32(8593);
                btnGPIOXIO5_8.ForeColor = Color.White;
                btnGPIOXIO5_8.BackColor = Color.Red;
            }
            else
            {
                arrow7 = char.ConvertFromUtf32(8595);
                btnGPIOXIO5_8.ForeColor = Color.White;
                btnGPIOXIO5_8.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO5_8.Text = arrow7));
        }

        /// <summary>
        /// Does the same work for gpioXIO6 and buttons btnGPIOXIO6_1 to btnGPIOXIO6_8, with bit 0
        /// on _1 and bit 7 on _8. With gpioXIO6 = 0, all eight buttons end up blue with down
        /// arrows. With 255, all eight are red with up arrows.
        /// </summary>
        private void gpioBitSelectionXIO_6()
        {
            int x;
            Int32 Pin1 = 0, Pin2 = 0, Pin3 = 0, Pin4 = 0, Pin5 = 0, Pin6 = 0, Pin7 = 0, Pin8 = 0;

            // Copies each of the eight masked bits of gpioXIO6 into its own PinN once. The tests
            // below never read the field again.
            for (x = 0; x < 8; x++)
            {
                switch (x)
                {
                    case 0: Pin1 = gpioXIO6 & (1 << x); break;
                    case 1: Pin2 = gpioXIO6 & (1 << x); break;
                    case 2: Pin3 = gpioXIO6 & (1 << x); break;
                    case 3: Pin4 = gpioXIO6 & (1 << x); break;
                    case 4: Pin5 = gpioXIO6 & (1 << x); break;
                    case 5: Pin6 = gpioXIO6 & (1 << x); break;
                    case 6: Pin7 = gpioXIO6 & (1 << x); break;
                    case 7: Pin8 = gpioXIO6 & (1 << x); break;
                }
            }
            string arrow = string.Empty;
            // True only when bit 0 of gpioXIO6 is set. Otherwise Pin1 is 0 and the down-arrow
            // branch runs.
            if (Pin1 == 1)
            {
                arrow = char.ConvertFromUtf32(8593);
                btnGPIOXIO6_1.ForeColor = Color.White;
                btnGPIOXIO6_1.BackColor = Color.Red;
            }
            else
            {
                arrow = char.ConvertFromUtf32(8595);
                btnGPIOXIO6_1.ForeColor = Color.White;
                btnGPIOXIO6_1.BackColor = Color.DodgerBlue;
            }
            // Each text update waits for the form's thread before the next bit is processed, so
            // the row's labels change one button at a time, in order from _1 to _8.
            Invoke((MethodInvoker)(() => btnGPIOXIO6_1.Text = arrow));

            string arrow1 = string.Empty;
            if (Pin2 == 2)
            {
                arrow1 = char.ConvertFromUtf32(8593);
                btnGPIOXIO6_2.ForeColor = Color.White;
                btnGPIOXIO6_2.BackColor = Color.Red;
            }
            else
            {
                arrow1 = char.ConvertFromUtf32(8595);
                btnGPIOXIO6_2.ForeColor = Color.White;
                btnGPIOXIO6_2.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO6_2.Text = arrow1));

            string arrow2 = string.Empty;
            if (Pin3 == 4)
            {
                arrow2 = char.ConvertFromUtf32(8593);
                btnGPIOXIO6_3.ForeColor = Color.White;
                btnGPIOXIO6_3.BackColor = Color.Red;
            }
            else
            {
                arrow2 = char.ConvertFromUtf32(8595);
                btnGPIOXIO6_3.ForeColor = Color.White;
                btnGPIOXIO6_3.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO6_3.Text = arrow2));

            string arrow3 = string.Empty;
            if (Pin4 == 8)
            {
                arrow3 = char.ConvertFromUtf32(8593);
                btnGPIOXIO6_4.ForeColor = Color.White;
                btnGPIOXIO6_4.BackColor = Color.Red;
            }
            else
            {
                arrow3 = char.ConvertFromUtf32(8595);
                btnGPIOXIO6_4.ForeColor = Color.White;
                btnGPIOXIO6_4.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO6_4.Text = arrow3));

            string arrow4 = string.Empty;
            // Pin5 comes from the mask 1 << 4, so it is either 0 or 16.
            if (Pin5 == 16)
            {
                arrow4 = char.ConvertFromUtf32(8593);
                btnGPIOXIO6_5.ForeColor = Color.White;
                btnGPIOXIO6_5.BackColor = Color.Red;
            }
            else
            {
                arrow4 = char.ConvertFromUtf32(8595);
                btnGPIOXIO6_5.ForeColor = Color.White;
                btnGPIOXIO6_5.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO6_5.Text = arrow4));

            string arrow5 = string.Empty;
            if (Pin6 == 32)
            {
                arrow5 = char.ConvertFromUtf32(8593);
                btnGPIOXIO6_6.ForeColor = Color.White;
                btnGPIOXIO6_6.BackColor = Color.Red;
            }
            else
            {
                arrow5 = char.ConvertFromUtf32(8595);
                btnGPIOXIO6_6.ForeColor = Color.White;
                btnGPIOXIO6_6.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO6_6.Text = arrow5));

            string arrow6 = string.Empty;
            if (Pin7 == 64)
            {
                arrow6 = char.ConvertFromUtf32(8593);
                btnGPIOXIO6_7.ForeColor = Color.White;
                btnGPIOXIO6_7.BackColor = Color.Red;
            }
            else
            {
                arrow6 = char.ConvertFromUtf32(8595);
                btnGPIOXIO6_7.ForeColor = Color.White;
                btnGPIOXIO6_7.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO6_7.Text = arrow6));

            string arrow7 = string.Empty;
            // Pin8 is 128 only when bit 7 of gpioXIO6 is set. Values such as 384, which is 256 +
            // 128, still set this bit, because bit 8 is simply ignored.
            if (Pin8 == 128)
            {
                arrow7 = char.ConvertFromUtf32(8593);
                btnGPIOXIO6_8.ForeColor = Color.White;
                btnGPIOXIO6_8.BackColor = Color.Red;
            }
            else
            {
                arrow7 = char.ConvertFromUtf32(8595);
                btnGPIOXIO6_8.ForeColor = Color.White;
                btnGPIOXIO6_8.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO6_8.Text = arrow7));
        }

        /// <summary>
        /// Does the same work for gpioXIO7 and buttons btnGPIOXIO7_1 to btnGPIOXIO7_8. It follows
        /// the same mapping and rules as the other three methods, and it uses the same arrows and
        /// colors. For example, gpioXIO7 = 3 turns buttons _1 and _2 red with up arrows and the
        /// other six blue.
        /// </summary>
        private void gpioBitSelectionXIO_7()
        {
            int x;
            Int32 Pin1 = 0, Pin2 = 0, Pin3 = 0, Pin4 = 0, Pin5 = 0, Pin6 = 0, Pin7 = 0, Pin8 = 0;

            // The eight masked copies of gpioXIO7 are fixed here, before any button is updated.
            for (x = 0; x < 8; x++)
            {
                switch (x)
                {
                    case 0: Pin1 = gpioXIO7 & (1 << x); break;
                    case 1: Pin2 = gpioXIO7 & (1 << x); break;
                    case 2: Pin3 = gpioXIO7 & (1 << x); break;
                    case 3: Pin4 = gpioXIO7 & (1 << x); break;
                    case 4: Pin5 = gpioXIO7 & (1 << x); break;
                    case 5: Pin6 = gpioXIO7 & (1 << x); break;
                    case 6: Pin7 = gpioXIO7 & (1 << x); break;
                    case 7: Pin8 = gpioXIO7 & (1 << x); break;
                }
            }
            string arrow = string.Empty;
            // Tests bit 0 of gpioXIO7 through Pin1, which is either 0 or 1.
            if (Pin1 == 1)
            {
                arrow = char.ConvertFromUtf32(8593);
                btnGPIOXIO7_1.ForeColor = Color.White;
                btnGPIOXIO7_1.BackColor = Color.Red;
            }
            else
            {
                arrow = char.ConvertFromUtf32(8595);
                btnGPIOXIO7_1.ForeColor = Color.White;
                btnGPIOXIO7_1.BackColor = Color.DodgerBlue;
            }
            // Runs on the form's thread and waits for the text to be set. The lambda captures
            // arrow, which already holds its final value at this point.
            Invoke((MethodInvoker)(() => btnGPIOXIO7_1.Text = arrow));

            string arrow1 = string.Empty;
            if (Pin2 == 2)
            {
                arrow1 = char.ConvertFromUtf32(8593);
                btnGPIOXIO7_2.ForeColor = Color.White;
                btnGPIOXIO7_2.BackColor = Color.Red;
            }
            else
            {
                arrow1 = char.ConvertFromUtf32(8595);
                btnGPIOXIO7_2.ForeColor = Color.White;
                btnGPIOXIO7_2.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO7_2.Text = arrow1));

            string arrow2 = string.Empty;
            if (Pin3 == 4)
            {
                arrow2 = char.ConvertFromUtf32(8593);
                btnGPIOXIO7_3.ForeColor = Color.White;
                btnGPIOXIO7_3.BackColor = Color.Red;
            }
            else
            {
                arrow2 = char.ConvertFromUtf32(8595);
                btnGPIOXIO7_3.ForeColor = Color.White;
                btnGPIOXIO7_3.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO7_3.Text = arrow2));

            string arrow3 = string.Empty;
            if (Pin4 == 8)
            {
                arrow3 = char.ConvertFromUtf32(8593);
                btnGPIOXIO7_4.ForeColor = Color.White;
                btnGPIOXIO7_4.BackColor = Color.Red;
            }
            else
            {
                arrow3 = char.ConvertFromUtf32(8595);
                btnGPIOXIO7_4.ForeColor = Color.White;
                btnGPIOXIO7_4.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO7_4.Text = arrow3));

            string arrow4 = string.Empty;
            // Pin5 is either 0 or 16, so equality with 16 means bit 4 is set.
            if (Pin5 == 16)
            {
                arrow4 = char.ConvertFromUtf32(8593);
                btnGPIOXIO7_5.ForeColor = Color.White;
                btnGPIOXIO7_5.BackColor = Color.Red;
            }
            else
            {
                arrow4 = char.ConvertFromUtf32(8595);
                btnGPIOXIO7_5.ForeColor = Color.White;
                btnGPIOXIO7_5.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO7_5.Text = arrow4));

            string arrow5 = string.Empty;
            if (Pin6 == 32)
            {
                arrow5 = char.ConvertFromUtf32(8593);
                btnGPIOXIO7_6.ForeColor = Color.White;
                btnGPIOXIO7_6.BackColor = Color.Red;
            }
            else
            {
                arrow5 = char.ConvertFromUtf32(8595);
                btnGPIOXIO7_6.ForeColor = Color.White;
                btnGPIOXIO7_6.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO7_6.Text = arrow5));

            string arrow6 = string.Empty;
            if (Pin7 == 64)
            {
                arrow6 = char.ConvertFromUtf32(8593);
                btnGPIOXIO7_7.ForeColor = Color.White;
                btnGPIOXIO7_7.BackColor = Color.Red;
            }
            else
            {
                arrow6 = char.ConvertFromUtf32(8595);
                btnGPIOXIO7_7.ForeColor = Color.White;
                btnGPIOXIO7_7.BackColor = Color.DodgerBlue;
            }

            Invoke((MethodInvoker)(() => btnGPIOXIO7_7.Text = arrow6));

            string arrow7 = string.Empty;
            // Tests bit 7, the last bit shown in this row. Bits above it in gpioXIO7 have no
            // effect on any button.
            if (Pin8 == 128)
            {
                arrow7 = char.ConvertFromUtf32(8593);
                btnGPIOXIO7_8.ForeColor = Color.White;
                btnGPIOXIO7_8.BackColor = Color.Red;
            }
            else
            {
                arrow7 = char.ConvertFromUtf32(8595);
                btnGPIOXIO7_8.ForeColor = Color.White;
                btnGPIOXIO7_8.BackColor = Color.DodgerBlue;
            }

            // Sets the final button's text. When this Invoke returns, all eight buttons of this
            // row show the current value of gpioXIO7.
            Invoke((MethodInvoker)(() => btnGPIOXIO7_8.Text = arrow7));
        }
        #endregion
    }
}
