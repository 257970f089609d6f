/*
 * Tests check where the Eyes form appears, what size it takes for each picture number, and that it
 * closes by itself. Most tests build and show the form directly, and the timing test runs it
 * through Program.Main.
 */
namespace XCryptTest.Tests
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Xunit;

    public class EyesTests
    {
        /// <summary>
        /// The three fields are set before Show, the same order Main uses before Application.Run.
        /// </summary>
        private static Eyes Shown(int nWhat, int rTop, int rLeft)
        {
            Eyes eyes = new Eyes();
            eyes.nWhat = nWhat;
            eyes.rTop = rTop;
            eyes.rLeft = rLeft;
            eyes.Show();
            return eyes;
        }

        /// <summary>
        /// Only the picture number is passed, so top and left default to 0. The timing lasts until
        /// Application.Run returns, which is when the form has closed itself.
        /// </summary>
        private static TimeSpan RunProgram(string nWhat)
        {
            Stopwatch watch = Stopwatch.StartNew();
            Program.Main(new[] { nWhat });
            return watch.Elapsed;
        }

        [Fact]
        public void ShowsTheChosenPictureAtTheCallersPlace()
        {
            using (Eyes eyes = Shown(5, 40, 60))
            {
                PictureBox see = (PictureBox)eyes.Controls["pbSee"];
                // The form's X comes from rLeft (60) and its Y from rTop (40).
                Assert.Equal(new Point(60, 40), eyes.Location);
                Assert.Equal(see.Size, eyes.Size);
                Assert.Same(see.Image, ((PictureBox)eyes.Controls["pbEyes"]).Image);
            }
        }

        [Fact]
        public void TakesTheSizeOfEachBranch()
        {
            using (Eyes eyes = Shown(0, 0, 0))
            {
                Assert.Equal(eyes.Controls["pbEyes"].Size, eyes.Size);
            }
            using (Eyes eyes = Shown(1, 0, 0))
            {
                Assert.Equal(new Size(152, 48), eyes.Size);
            }
            // A new, unshown Eyes gives the designer size, which picture 13 is expected to keep.
            using (Eyes designed = new Eyes(), eyes = Shown(13, 0, 0))
            {
                Assert.Equal(designed.Size, eyes.Size);
            }
        }

        [Fact]
        public void ClosesByItselfAndPicture12StaysLonger()
        {
            TimeSpan zero = RunProgram("0");
            TimeSpan twelve = RunProgram("12");
            // Picture 0 closes after at most 7 ticks and picture 12 after 13: compared as a ratio,
            // so that a slow machine's ticks count alike in both runs.
            Assert.True(twelve.TotalSeconds > zero.TotalSeconds * 1.5, $"picture 12 stayed {twelve}, picture 0 {zero}");
        }
    }
}
