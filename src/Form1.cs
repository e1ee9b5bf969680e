/*
 * Runs a timed clicking game whose score and remaining time are kept only as text in Label4 and
 * Label5. Button1 resets both and starts two timers: Timer1 counts the time down, and Timer2
 * writes a marker onto a random button from Button2 to Button10. Clicking one of those nine
 * buttons scores +1 if it shows the marker and -1 otherwise, then blanks it. When the time reaches
 * zero, both timers stop and Button1 is enabled again for a new round.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        private void Form1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each tick reads the time with Val, subtracts one and writes it back. With a start value
        /// of 30 and the designer interval of 1000 ms, a round lasts about 30 seconds.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            Label5.Text = Conversions.ToString(Conversion.Val(Label5.Text) - 1d);
            // Only exact zero ends the round, so it ends on the tick that turns 1 into 0.
            if (Conversions.ToDouble(Label5.Text) == 0d)
            {
                Timer1.Stop();
                // Stopping Timer2 too means no new markers appear after the final score is shown.
                Timer2.Stop();
                Interaction.MsgBox("夠鐘啦,你有" + Label4.Text);
                Button1.Enabled = true;
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Score and time are reset before the timers start, so Timer1's first tick counts down
            // from 30 and not from leftover text.
            Label4.Text = Conversions.ToString(0);
            Label5.Text = Conversions.ToString(30);
            // Keeps a second click from restarting a running round; Timer1_Tick enables it again.
            Button1.Enabled = false;
            Timer1.Start();
            Timer2.Start();
        }

        private void Label5_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The same rule is repeated for Button2 to Button10, and each handler checks and clears
        /// only its own button.
        /// </summary>
        private void Button2_Click_1(object sender, EventArgs e)
        {
            // Ordinal match on the marker: a score of 3 becomes 4 on a hit and 2 on any other
            // text, including empty.
            if(Operators.CompareString(Button2.Text, "鼠", false) == 0)
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) + 1);
            else
            {
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) - 1);
            }

            // Once cleared, the same button counts as a miss until Timer2 marks it again.
            Button2.Text = "";
        }

        private void Button3_Click_1(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button3.Text, "鼠", false) == 0)
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) + 1);
            else
            {
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) - 1);
            }

            Button3.Text = "";
        }

        private void Button4_Click_1(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button4.Text, "鼠", false) == 0)
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) + 1);
            else
            {
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) - 1);
            }

            Button4.Text = "";
        }

        private void Button5_Click_1(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button5.Text, "鼠", false) == 0)
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) + 1);
            else
            {
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) - 1);
            }

            Button5.Text = "";
        }

        private void Button6_Click_1(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button6.Text, "鼠", false) == 0)
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) + 1);
            else
            {
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) - 1);
            }

            Button6.Text = "";
        }

        private void Button7_Click_1(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button7.Text, "鼠", false) == 0)
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) + 1);
            else
            {
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) - 1);
            }

            Button7.Text = "";
        }

        private void Button8_Click_1(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button8.Text, "鼠", false) == 0)
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) + 1);
            else
            {
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) - 1);
            }

            Button8.Text = "";
        }

        private void Button9_Click_1(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button9.Text, "鼠", false) == 0)
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) + 1);
            else
            {
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) - 1);
            }

            Button9.Text = "";
        }

        private void Button10_Click_1(object sender, EventArgs e)
        {
            if (Operators.CompareString(Button10.Text, "鼠", false) == 0)
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) + 1);
            else
            {
                Label4.Text = Conversions.ToString(Conversion.Val(Label4.Text) - 1);
            }

            Button10.Text = "";
        }

        /// <summary>
        /// Markers are only added here and never removed, so a button stays marked until clicked.
        /// Picking a button that is already marked changes nothing.
        /// </summary>
        private void Timer2_Tick(object sender, EventArgs e)
        {
            // Rnd is in [0, 1), so multiplying by 10 and taking Int gives 0 to 9; for example,
            // 0.47 gives 4, which marks Button6.
            switch ((int)Conversion.Int(VBMath.Rnd() * 10f))
            {
                case 0 : {
                    Button2.Text = "鼠";
                    break;
                }

                case 1 : {
                    Button3.Text = "鼠";
                    break;
                }

                case 2 : {
                    Button4.Text = "鼠";
                    break;
                }

                case 3 : {
                    Button5.Text = "鼠";
                    break;
                }

                case 4 : {
                    Button6.Text = "鼠";
                    break;
                }

                case 5 : {
                    Button7.Text = "鼠";
                    break;
                }

                case 6 : {
                    Button8.Text = "鼠";
                    break;
                }

                case 7 : {
                    Button9.Text = "鼠";
                    break;
                }

                // The value 9 matches no case, so about one tick in ten places no marker.
                case 8: {
                    Button10.Text = "鼠";
                    break;
                }
            }
        }
    }
}
