using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static PS3ThemeCreator.Tests.Helpers;

namespace PS3ThemeCreator.Tests
{
    public class PreviewForm2Tests : SlotsTest
    {
        static Bitmap Paint()
        {
            using (PreviewForm2 preview = new PreviewForm2())
            {
                preview.BackColor = Color.Yellow;
                Bitmap bmp = new Bitmap(1280, 720);
                preview.DrawToBitmap(bmp, new Rectangle(0, 0, 1280, 720));
                return bmp;
            }
        }

        [Fact]
        public void PaintsTheSelectedBackgroundThenEachColumnsIcons()
        {
            MainForm.pBoxBG3ImgFile = SolidImage(Color.Red);
            MainForm.pBoxBG1ImgFile = SolidImage(Color.Green);
            MainForm.m_BackgroundSelected = "3";
            MainForm.pBoxMusicImgFile = SolidImage(Color.Blue);
            MainForm.pBoxMedSvrSearchImgFile = SolidImage(Color.White);

            Bitmap bmp = Paint();

            Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(1200, 600).ToArgb());
            // Column 3: header at (435, 30) sized 84; its first small icon at (450, 110) sized 54.
            Assert.Equal(Color.Blue.ToArgb(), bmp.GetPixel(477, 72).ToArgb());
            Assert.Equal(Color.White.ToArgb(), bmp.GetPixel(477, 137).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(477, 200).ToArgb());
        }

        [Fact]
        public void ABackgroundWithNoFileLeavesTheBackColour()
        {
            MainForm.pBoxBG1ImgFile = SolidImage(Color.Green);
            MainForm.m_BackgroundSelected = "4";

            Assert.Equal(Color.Yellow.ToArgb(), Paint().GetPixel(640, 700).ToArgb());
        }

        [Fact]
        public void ASkippedIconMovesTheNextOneUp()
        {
            MainForm.pBoxChatSetImgFile = SolidImage(Color.Blue);
            MainForm.pBoxGameSetImgFile = SolidImage(Color.Red);

            Bitmap bmp = Paint();

            // Column 1's small icons stack from (170, 110) every 60 pixels; AccSet and DisplaySet are empty.
            Assert.Equal(Color.Blue.ToArgb(), bmp.GetPixel(197, 137).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(197, 197).ToArgb());
            Assert.Equal(Color.Yellow.ToArgb(), bmp.GetPixel(197, 257).ToArgb());
        }

        [Theory]
        [InlineData(Keys.Return, true)]
        [InlineData(Keys.Escape, true)]
        [InlineData(Keys.Space, true)]
        [InlineData(Keys.Right, false)]
        [InlineData(Keys.A, false)]
        public void EnterEscapeAndSpaceClose(Keys key, bool closes)
        {
            PreviewForm2 preview = new PreviewForm2();
            preview.Show();
            Call(preview, "PreviewForm2_KeyDown", preview, new KeyEventArgs(key));
            Assert.Equal(closes, preview.IsDisposed);
            preview.Dispose();
        }
    }
}
