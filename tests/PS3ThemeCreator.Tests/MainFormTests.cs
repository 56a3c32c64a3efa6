using System;
using System.Linq;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static PS3ThemeCreator.Tests.Helpers;

namespace PS3ThemeCreator.Tests
{
    public class MainFormTests : SlotsTest
    {
        readonly MainForm form;

        public MainFormTests()
        {
            form = new MainForm();
        }

        public override void Dispose()
        {
            form.Dispose();
            base.Dispose();
        }

        void Choose(string slot, string file)
        {
            Get<ListBox>(form, "lstSlots").SelectedItem = slot;
            Call(form, "SetSlotImage", file);
        }

        [Fact]
        public void StartsListingEverySlotThePreviewsRead()
        {
            ListBox slots = Get<ListBox>(form, "lstSlots");
            Assert.Equal(78, slots.Items.Count);
            Assert.Contains("pboxUsers", slots.Items.Cast<string>());
            Assert.Contains("pBoxTimeSet", slots.Items.Cast<string>());
            Assert.Contains("pBoxBG16", slots.Items.Cast<string>());
            Assert.Equal("1", (string)Get<ComboBox>(form, "cmbBackground").SelectedItem);
        }

        [Fact]
        public void ChoosingAFileSetsTheSlotAndShowsIt()
        {
            string file = SolidImage(Color.Red);
            Choose("pBoxMusic", file);

            Assert.Equal(file, MainForm.pBoxMusicImgFile);
            Assert.Null(MainForm.pBoxMusicDefImgFile);
            Assert.Equal(Color.Red.ToArgb(), ((Bitmap)Get<PictureBox>(form, "pBoxSlot").Image).GetPixel(8, 8).ToArgb());

            Get<ListBox>(form, "lstSlots").SelectedItem = "pBoxBG1";
            Assert.Null(Get<PictureBox>(form, "pBoxSlot").Image);
        }

        [Fact]
        public void ChoosingBackground3Sets3()
        {
            Get<ComboBox>(form, "cmbBackground").SelectedItem = "3";
            Assert.Equal("3", MainForm.m_BackgroundSelected);
        }

        [Fact]
        public void PreviewsOpenOnTheChosenSwatchColour()
        {
            Form shown = RunClosingDialog(() => Call(form, "btnPreview_Click", null, EventArgs.Empty));
            Assert.IsType<PreviewForm>(shown);
            Assert.Equal(Color.FromArgb(125, 125, 125), shown.BackColor);

            ColorCtrl colors = Get<ColorCtrl>(form, "colorCtrl");
            Call(colors, "pnlClr_Click", colors.Controls["pnlClrEight"], EventArgs.Empty);
            shown = RunClosingDialog(() => Call(form, "btnPreview2_Click", null, EventArgs.Empty));
            Assert.IsType<PreviewForm2>(shown);
            Assert.Equal(Color.FromArgb(0, 51, 105), shown.BackColor);
        }

        [Fact]
        public void SavedThemeOpensBackIntoTheSlots()
        {
            string users = SolidImage(Color.Green), bg5 = SolidImage(Color.Blue);
            Choose("pboxUsers", users);
            Choose("pBoxBG5", bg5);
            Get<ComboBox>(form, "cmbBackground").SelectedItem = "5";
            string theme = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            Call(form, "SaveTheme", theme);

            ResetSlots();
            MainForm.pBoxMusicImgFile = users;
            using (MainForm reopened = new MainForm())
            {
                Call(reopened, "OpenTheme", theme);
                Assert.Equal(users, MainForm.pboxUsersImgFile);
                Assert.Equal(bg5, MainForm.pBoxBG5ImgFile);
                Assert.Null(MainForm.pBoxMusicImgFile);
                Assert.Equal("5", MainForm.m_BackgroundSelected);
                Assert.Equal("5", (string)Get<ComboBox>(reopened, "cmbBackground").SelectedItem);
                Assert.NotNull(Get<PictureBox>(reopened, "pBoxSlot").Image);
            }
        }

        [Theory]
        [InlineData("just some text")]
        [InlineData("<theme><images><image id=\"pBoxMusic\" src=\"a.png\" /></images></theme>")]
        [InlineData("<theme><background>2</background><images><image id=\"pBoxNone\" src=\"a.png\" /></images></theme>")]
        [InlineData("<theme><background>2</background><images><image id=\"pBoxMusic\" /></images></theme>")]
        public void ANonThemeFileShowsAMessageAndKeepsTheSlots(string text)
        {
            string kept = SolidImage(Color.Red);
            Choose("pBoxMusic", kept);
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            File.WriteAllText(file, text);

            Form message = RunClosingDialog(() => Call(form, "OpenTheme", file));

            Assert.NotNull(message);
            Assert.Equal(kept, MainForm.pBoxMusicImgFile);
            Assert.Equal("1", MainForm.m_BackgroundSelected);
        }
    }
}
