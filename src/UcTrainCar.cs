/*
 * Pairs each of two scroll bars with a text box so either can set the same value. Scrolling copies
 * the bar's value into its box, and typing a whole number clamps it to the bar's range and moves
 * the bar.
 */
using System;
using System.Windows.Forms;

namespace TrainCrewInputDebugger {

    /// <summary>
    /// 各車両のUserControl
    /// </summary>
    public partial class UcTrainCar : UserControl {
        public Label label_carnum;
        private Label label_BC;
        private Label label1;

        public CheckBox checkBox_Cls;
        public HScrollBar hScrollBar_bc;
        public HScrollBar hScrollBar_mm;
        private TextBox textBox1;
        private TextBox textBox2;

        public UcTrainCar() {
            InitializeComponent();
        }

        private void hScrollBar1_Scroll(object sender, ScrollEventArgs e) {
            textBox1.Text = hScrollBar_bc.Value.ToString();
        }

        private void hScrollBar2_Scroll(object sender, ScrollEventArgs e) {
            textBox2.Text = hScrollBar_mm.Value.ToString();
        }

        private void textBox1_TextChanged(object sender, EventArgs e) {
            int val;
            // Text that does not parse, such as an empty box or a lone "-" while typing, leaves
            // the bar unchanged. Out-of-range numbers are clamped, so typing 900 sets this bar to
            // its maximum of 700.
            if(int.TryParse(textBox1.Text, out val)) {
                if(val > hScrollBar_bc.Maximum) {
                    val = hScrollBar_bc.Maximum;
                }
                if(val < hScrollBar_bc.Minimum) {
                    val = hScrollBar_bc.Minimum;
                }
                // Setting Value in code does not raise Scroll, so the box is not rewritten while
                // the user types.
                hScrollBar_bc.Value = val;
            }
        }

        private void textBox2_TextChanged(object sender, EventArgs e) {
            int val;
            if(int.TryParse(textBox2.Text, out val)) {
                if(val > hScrollBar_mm.Maximum) {
                    val = hScrollBar_mm.Maximum;
                }
                if(val < hScrollBar_mm.Minimum) {
                    val = hScrollBar_mm.Minimum;
                }
                hScrollBar_mm.Value = val;
            }
        }
    }
}
