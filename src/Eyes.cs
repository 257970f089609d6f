/*
 * Shows a borderless popup with one of thirteen pictures, chosen by nWhat, then closes it after a
 * few seconds. Callers set nWhat, rTop and rLeft before the form loads, because Eyes_Load reads
 * them once to place and size the window; the one-second EyesTimer then counts ticks toward
 * closing.
 */
namespace XCryptTest
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Eyes : Form
    {
        private int nTicks = 0;
        public int nWhat;
        public int rTop;
        public int rLeft;

        public Eyes()
        {
            this.InitializeComponent();
        }

        private void EyesTimer_Tick(object sender, EventArgs e)
        {
            this.nTicks++;
            Random ran = new Random();
            // Next(3, 7) gives 3 to 6, and a draw above 4 is redrawn once, so short waits come up
            // more often.
            int nWhen = ran.Next(3, 7);
            if (nWhen > 4) { nWhen = ran.Next(3, 7); }
            // Pictures 7, 11 and 12 always wait 12 ticks.
            if (nWhat == 7 | nWhat == 12 | nWhat == 11) { nWhen = 12; }
            // The limit is redrawn on each tick, so the form closes on the first tick whose count
            // beats that tick's draw, e.g. a count of 5 against a draw of 4.
            if (this.nTicks > nWhen) { Close(); }
        }

        private void Eyes_Load(object sender, EventArgs e)
        {
            this.Top = rTop;
            this.Left = rLeft;

            // Each case copies a hidden designer picture into pbEyes and fits the form to it;
            // values outside 0 to 12 keep the full designer layout.
            if (nWhat == 0) { this.Size = pbEyes.Size; }
            if (nWhat == 1) { pbEyes.Image = pbWink.Image; Size = new Size(152, 48); }
            if (nWhat == 2) { pbEyes.Image = pbKiss.Image; Size = pbKiss.Size; }
            if (nWhat == 3) { pbEyes.Image = pbIgnite.Image; pbEyes.Size = pbIgnite.Size; Size = pbIgnite.Size; }
            if (nWhat == 4) { pbEyes.Image = pbBlob.Image; pbEyes.Size = pbBlob.Size; Size = pbBlob.Size; }
            if (nWhat == 5) { pbEyes.Image = pbSee.Image; pbEyes.Size = pbSee.Size; Size = pbSee.Size; }
            if (nWhat == 6) { pbEyes.Image = pbLoveIt.Image; pbEyes.Size = pbLoveIt.Size; Size = pbLoveIt.Size; }
            if (nWhat == 7) { pbEyes.Image = pbOS.Image; pbEyes.Size = pbOS.Size; Size = pbOS.Size; }
            if (nWhat == 8) { pbEyes.Image = pbBo.Image; pbEyes.Size = pbBo.Size; Size = pbBo.Size; }
            if (nWhat == 9) { pbEyes.Image = pbTTs.Image; pbEyes.Size = pbTTs.Size; Size = pbTTs.Size; }
            if (nWhat == 10) { pbEyes.Image = pbPassion.Image; pbEyes.Size = pbPassion.Size; Size = pbPassion.Size; }
            if (nWhat == 11) { pbEyes.Image = pbPup.Image; pbEyes.Size = pbPup.Size; Size = pbPup.Size; }
            if (nWhat == 12) { pbEyes.Image = pbScream.Image; pbEyes.Size = pbScream.Size; Size = pbScream.Size; }
        }
    }
}
