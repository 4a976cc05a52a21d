/*
 * A gold, silver and copper editor for one copper amount: SetValue splits the amount over three
 * number boxes and GetValue adds them back.
 */
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace SelteNix
{
    /// <summary>
    /// An amount of money in copper, shown as gold, silver and copper (100 copper a silver,
    /// 100 silver a gold).
    /// </summary>
    [DesignerGenerated]
    public class GoldChooser : UserControl
    {
        internal NumericUpDown nudGold;
        internal NumericUpDown nudSilver;
        internal NumericUpDown nudCopper;
        internal Label lblGold;
        internal Label lblSilver;
        internal Label lblCopper;

        public GoldChooser()
        {
            InitializeComponent();
        }

        public void SetValue(long Value)
        {
            // Example: 123456 gives 12 gold, 34 silver and 56 copper; a negative amount, or one
            // above the gold box's maximum, makes the Value setter throw.
            nudGold.Value = Value / 10000;
            nudSilver.Value = Value / 100 % 100;
            nudCopper.Value = Value % 100;
        }

        public long GetValue()
        {
            // At the box maxima the total is 2147489999 copper, so the checked sum stays inside a
            // long.
            return checked((long)nudGold.Value * 10000 + (long)nudSilver.Value * 100 + (long)nudCopper.Value);
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            nudGold = new NumericUpDown();
            lblGold = new Label();
            nudSilver = new NumericUpDown();
            lblSilver = new Label();
            nudCopper = new NumericUpDown();
            lblCopper = new Label();
            SuspendLayout();
            nudGold.Location = new System.Drawing.Point(0, 0);
            nudGold.Maximum = 214748;
            nudGold.Name = "nudGold";
            nudGold.Size = new System.Drawing.Size(60, 21);
            nudGold.TabIndex = 0;
            lblGold.AutoSize = true;
            lblGold.Location = new System.Drawing.Point(60, 3);
            lblGold.Name = "lblGold";
            lblGold.Size = new System.Drawing.Size(14, 13);
            lblGold.TabIndex = 1;
            lblGold.Text = "g";
            nudSilver.Location = new System.Drawing.Point(76, 0);
            nudSilver.Maximum = 99;
            nudSilver.Name = "nudSilver";
            nudSilver.Size = new System.Drawing.Size(38, 21);
            nudSilver.TabIndex = 2;
            lblSilver.AutoSize = true;
            lblSilver.Location = new System.Drawing.Point(114, 3);
            lblSilver.Name = "lblSilver";
            lblSilver.Size = new System.Drawing.Size(13, 13);
            lblSilver.TabIndex = 3;
            lblSilver.Text = "s";
            nudCopper.Location = new System.Drawing.Point(129, 0);
            nudCopper.Maximum = 99;
            nudCopper.Name = "nudCopper";
            nudCopper.Size = new System.Drawing.Size(38, 21);
            nudCopper.TabIndex = 4;
            lblCopper.AutoSize = true;
            lblCopper.Location = new System.Drawing.Point(167, 3);
            lblCopper.Name = "lblCopper";
            lblCopper.Size = new System.Drawing.Size(13, 13);
            lblCopper.TabIndex = 5;
            lblCopper.Text = "c";
            Controls.Add(nudGold);
            Controls.Add(lblGold);
            Controls.Add(nudSilver);
            Controls.Add(lblSilver);
            Controls.Add(nudCopper);
            Controls.Add(lblCopper);
            Name = "GoldChooser";
            Size = new System.Drawing.Size(182, 21);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
