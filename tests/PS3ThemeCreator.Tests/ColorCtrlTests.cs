using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static PS3ThemeCreator.Tests.Helpers;

namespace PS3ThemeCreator.Tests
{
    public class ColorCtrlTests
    {
        static string[] Raised(ColorCtrl colors)
        {
            return colors.Controls.Cast<Control>().Where(c => ((Panel)c).BorderStyle == BorderStyle.Fixed3D).Select(c => c.Name).ToArray();
        }

        [Fact]
        public void AClickRaisesThatSwatchAndTellsItsWord()
        {
            using (ColorCtrl colors = new ColorCtrl())
            {
                string told = null;
                colors.ColorClickedEvent += (sender, args) => told = args.ColorSelected;

                Call(colors, "pnlClr_Click", colors.Controls["pnlClrEleven"], EventArgs.Empty);

                Assert.Equal("Eleven", told);
                Assert.Equal("Eleven", colors.SelectedColor);
                Assert.Equal(new[] { "pnlClrEleven" }, Raised(colors));
            }
        }

        [Fact]
        public void SettingTheColourRaisesItsSwatchWithoutAnEvent()
        {
            using (ColorCtrl colors = new ColorCtrl())
            {
                bool told = false;
                colors.ColorClickedEvent += (sender, args) => told = true;
                Call(colors, "pnlClr_Click", colors.Controls["pnlClrTwo"], EventArgs.Empty);
                told = false;

                colors.SelectedColor = "Seven";

                Assert.False(told);
                Assert.Equal("Seven", colors.SelectedColor);
                Assert.Equal(new[] { "pnlClrSeven" }, Raised(colors));
            }
        }
    }
}
