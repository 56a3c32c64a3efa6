/*
 * Checks that the preview form shows the icons chosen on MainForm and that its arrow and Return
 * keys move between columns and close it. Images are set on MainForm's static fields before each
 * PreviewForm is built, so the constructor picks them up. Controls and private members are read,
 * and the key handler is invoked, by name through Helpers. Each image is a single solid colour, so
 * one sampled pixel identifies which image a panel holds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static PS3ThemeCreator.Tests.Helpers;

namespace PS3ThemeCreator.Tests
{
    public class PreviewFormTests : SlotsTest
    {
        /// <summary>
        /// The image must be a Bitmap larger than 8×8. Because it is one solid colour, the pixel at
        /// (8, 8) stands for the whole image.
        /// </summary>
        static Color Pixel(Image image)
        {
            return ((Bitmap)image).GetPixel(8, 8);
        }

        [Fact]
        public void ShowsEachChosenIconOnItsTileAndPanel()
        {
            // The images are assigned before the form is constructed; setting them afterwards
            // would not reach the panels the constructor builds.
            MainForm.pBoxMusicImgFile = SolidImage(Color.Red);
            MainForm.pBoxAccSetImgFile = SolidImage(Color.Blue);
            using (PreviewForm preview = new PreviewForm())
            {
                DoubleBuffPanelBig music = Get<DoubleBuffPanelBig>(preview, "pBox4Music");
                Assert.Equal(Color.Red.ToArgb(), Pixel(music.MyPanelHnd.BackgroundImage).ToArgb());
                Assert.Equal(DockStyle.Fill, music.MyPanelHnd.Dock);
                Assert.Equal(Color.Blue.ToArgb(), Pixel(Get<Panel>(preview, "pBox2AccSet").BackgroundImage).ToArgb());
                // The Users tile's image field is not set in this test, so its panel is expected
                // to have no background.
                Assert.Null(Get<DoubleBuffPanelBig>(preview, "pbox1Users").MyPanelHnd.BackgroundImage);
            }
        }

        [Fact]
        public void RightAndLeftSwitchColumnsAndReturnCloses()
        {
            MainForm.pBoxBG1ImgFile = SolidImage(Color.Green);
            PreviewForm preview = new PreviewForm();
            // The form is shown before any key is pressed; closing it with Return is then expected
            // to dispose it.
            preview.Show();
            Panel column1 = Get<Panel>(preview, "pBox1NewUser"), column2 = Get<Panel>(preview, "pBox2TimeSet");
            Action<Keys> press = key => Call(preview, "PreviewForm_KeyDown", preview, new KeyEventArgs(key));
            Assert.False(column2.Visible);

            press(Keys.Left);
            Assert.True(column1.Visible);
            // The form starts on column 1, so Left keeps column 1 showing and sets no background.
            Assert.Null(preview.BackgroundImage);

            press(Keys.Right);
            Assert.False(column1.Visible);
            Assert.True(column2.Visible);
            Assert.Equal(Color.Green.ToArgb(), Pixel(preview.BackgroundImage).ToArgb());

            // The background is cleared so the next step can show that Right on the last column
            // assigns nothing new.
            preview.BackgroundImage = null;
            press(Keys.Right);
            Assert.Null(preview.BackgroundImage);
            // The column index stays at 2, so Right on the last column does not advance past it.
            Assert.Equal(2, Get<int>(preview, "m_CurrColumn"));

            press(Keys.Left);
            Assert.True(column1.Visible);
            Assert.False(column2.Visible);
            Assert.NotNull(preview.BackgroundImage);

            // Space is ignored; only Return closes the form.
            press(Keys.Space);
            Assert.False(preview.IsDisposed);
            press(Keys.Return);
            Assert.True(preview.IsDisposed);
        }
    }
}
