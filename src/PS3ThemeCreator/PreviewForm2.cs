/*
 * Shows a borderless 1280 by 720 preview of the theme images chosen in the editor, reading each
 * image path from static fields on MainForm. The Paint handler first draws one background chosen
 * by the string MainForm.m_BackgroundSelected. It then lays out nine column slots, each with one
 * large 84-pixel icon along the top and a stack of 54-pixel icons beneath it. Every image is
 * loaded from disk with Image.FromFile on each repaint and disposed right after drawing, so
 * nothing is cached and no file stays locked between repaints. A click anywhere, or pressing
 * Enter, Escape or Space, closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PS3ThemeCreator
{
    public partial class PreviewForm2 : Form
    {
        /// <summary>
        /// Builds the preview window; sizes, border settings and event wiring all come from
        /// InitializeComponent, and the constructor only adds the painting styles.
        /// </summary>
        public PreviewForm2()
        {
            // Must run first: it creates the tooltip, hooks the Paint, Click and KeyDown handlers,
            // and sets the fixed 1280 by 720 client size that every coordinate in the paint
            // handler assumes.
            InitializeComponent();

            // Double-buffered painting to reduce flicker:
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            // Makes the form skip the separate erase-background message so background and
            // foreground are both painted during WM_PAINT, into the same off-screen buffer; this
            // style is meant to be combined with UserPaint, set on the next line.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // Tells Windows Forms that the form paints itself through its Paint event, which the
            // two styles above rely on.
            this.SetStyle(ControlStyles.UserPaint, true);
        }

        /// <summary>
        /// Redraws the whole preview on every repaint in a fixed order: background first, then each
        /// column's large icon followed by its small icons, so a later image covers an earlier one
        /// where they overlap. No state is kept between calls; everything comes from MainForm's
        /// static paths as they are at paint time, and a path left null or empty just skips that
        /// image.
        /// </summary>
        private void PreviewForm2_Paint(object sender, PaintEventArgs e)
        {
            // x and y place a column's large icon, and nx and ny place the top of its stack of
            // small icons; all four are assigned again before first use.
            int x, y = 30;
            int nx, ny = 110;
            // Horizontal distance between neighbouring columns: column j starts at 15 + 140 * j,
            // so column 1 starts at 155 and column 8 at 1135.
            int itemsize = 140;
            // Vertical step between small icons in a stack; 60 leaves a 6-pixel gap under each
            // 54-pixel icon.
            int dy = 60;
            int iconsize = 54;
            // The large icon is 30 pixels wider than a small one, and each stack starts 15 pixels
            // to the right of its large icon, so both share one centre line: in column 0, 15 + 42
            // = 57 for the large icon and 30 + 27 = 57 for a small one.
            int bigiconsize = 84;
            // Row counter within a stack; starting at -1 lets each draw pre-increment it, so the
            // first icon drawn gets row 0.
            int i = -1;
            // Column counter; it stays 0 for the first column and rises by one at the start of
            // each later column.
            int j = 0;

            // Picks one of sixteen background slots by its text key "1" to "16". The comparison is
            // on the exact string, so a key such as "01" or " 1" matches no case.
            switch (MainForm.m_BackgroundSelected)
            {
                // All sixteen cases follow the same pattern; only the static path field they read
                // differs.
                case "1":
                    // A null or empty path means the slot has no image, and the area is left
                    // showing the form's own background colour.
                    if (MainForm.pBoxBG1ImgFile != null && MainForm.pBoxBG1ImgFile.Length > 0)
                    {
                        // The image is stretched to 1280 by 720 whatever its own size or aspect
                        // ratio, and the using block disposes it right after drawing, releasing
                        // the file that Image.FromFile keeps open. A path that is set but names a
                        // missing or unreadable file makes Image.FromFile throw inside this paint
                        // handler.
                        using (Image BG1 = Image.FromFile(MainForm.pBoxBG1ImgFile))
                            e.Graphics.DrawImage(BG1, 0, 0, 1280, 720);
                    }
                    break;
                case "2":
                    if (MainForm.pBoxBG2ImgFile != null && MainForm.pBoxBG2ImgFile.Length > 0)
                    {
                        using (Image BG2 = Image.FromFile(MainForm.pBoxBG2ImgFile))
                            e.Graphics.DrawImage(BG2, 0, 0, 1280, 720);
                    }
                    break;
                case "3":
                    if (MainForm.pBoxBG3ImgFile != null && MainForm.pBoxBG3ImgFile.Length > 0)
                    {
                        using (Image BG3 = Image.FromFile(MainForm.pBoxBG3ImgFile))
                            e.Graphics.DrawImage(BG3, 0, 0, 1280, 720);
                    }
                    break;
                case "4":
                    if (MainForm.pBoxBG4ImgFile != null && MainForm.pBoxBG4ImgFile.Length > 0)
                    {
                        using (Image BG4 = Image.FromFile(MainForm.pBoxBG4ImgFile))
                            e.Graphics.DrawImage(BG4, 0, 0, 1280, 720);
                    }
                    break;
                case "5":
                    if (MainForm.pBoxBG5ImgFile != null && MainForm.pBoxBG5ImgFile.Length > 0)
                    {
                        using (Image BG5 = Image.FromFile(MainForm.pBoxBG5ImgFile))
                            e.Graphics.DrawImage(BG5, 0, 0, 1280, 720);
                    }
                    break;
                case "6":
                    if (MainForm.pBoxBG6ImgFile != null && MainForm.pBoxBG6ImgFile.Length > 0)
                    {
                        using (Image BG6 = Image.FromFile(MainForm.pBoxBG6ImgFile))
                            e.Graphics.DrawImage(BG6, 0, 0, 1280, 720);
                    }
                    break;
                case "7":
                    if (MainForm.pBoxBG7ImgFile != null && MainForm.pBoxBG7ImgFile.Length > 0)
                    {
                        using (Image BG7 = Image.FromFile(MainForm.pBoxBG7ImgFile))
                            e.Graphics.DrawImage(BG7, 0, 0, 1280, 720);
                    }
                    break;
                case "8":
                    if (MainForm.pBoxBG8ImgFile != null && MainForm.pBoxBG8ImgFile.Length > 0)
                    {
                        using (Image BG8 = Image.FromFile(MainForm.pBoxBG8ImgFile))
                            e.Graphics.DrawImage(BG8, 0, 0, 1280, 720);
                    }
                    break;
                case "9":
                    if (MainForm.pBoxBG9ImgFile != null && MainForm.pBoxBG9ImgFile.Length > 0)
                    {
                        using (Image BG9 = Image.FromFile(MainForm.pBoxBG9ImgFile))
                            e.Graphics.DrawImage(BG9, 0, 0, 1280, 720);
                    }
                    break;
                case "10":
                    if (MainForm.pBoxBG10ImgFile != null && MainForm.pBoxBG10ImgFile.Length > 0)
                    {
                        using (Image BG10 = Image.FromFile(MainForm.pBoxBG10ImgFile))
                            e.Graphics.DrawImage(BG10, 0, 0, 1280, 720);
                    }
                    break;
                case "11":
                    if (MainForm.pBoxBG11ImgFile != null && MainForm.pBoxBG11ImgFile.Length > 0)
                    {
                        using (Image BG11 = Image.FromFile(MainForm.pBoxBG11ImgFile))
                            e.Graphics.DrawImage(BG11, 0, 0, 1280, 720);
                    }
                    break;
                case "12":
                    if (MainForm.pBoxBG12ImgFile != null && MainForm.pBoxBG12ImgFile.Length > 0)
                    {
                        using (Image BG12 = Image.FromFile(MainForm.pBoxBG12ImgFile))
                            e.Graphics.DrawImage(BG12, 0, 0, 1280, 720);
                    }
                    break;
                case "13":
                    if (MainForm.pBoxBG13ImgFile != null && MainForm.pBoxBG13ImgFile.Length > 0)
                    {
                        using (Image BG13 = Image.FromFile(MainForm.pBoxBG13ImgFile))
                            e.Graphics.DrawImage(BG13, 0, 0, 1280, 720);
                    }
                    break;
                case "14":
                    if (MainForm.pBoxBG14ImgFile != null && MainForm.pBoxBG14ImgFile.Length > 0)
                    {
                        using (Image BG14 = Image.FromFile(MainForm.pBoxBG14ImgFile))
                            e.Graphics.DrawImage(BG14, 0, 0, 1280, 720);
                    }
                    break;
                case "15":
                    if (MainForm.pBoxBG15ImgFile != null && MainForm.pBoxBG15ImgFile.Length > 0)
                    {
                        using (Image BG15 = Image.FromFile(MainForm.pBoxBG15ImgFile))
                            e.Graphics.DrawImage(BG15, 0, 0, 1280, 720);
                    }
                    break;
                case "16":
                    if (MainForm.pBoxBG16ImgFile != null && MainForm.pBoxBG16ImgFile.Length > 0)
                    {
                        using (Image BG16 = Image.FromFile(MainForm.pBoxBG16ImgFile))
                            e.Graphics.DrawImage(BG16, 0, 0, 1280, 720);
                    }
                    break;
                // Any other value, including null, draws no background; a switch on a null string
                // falls through to default.
                default:
                    break;
            }

            // Column 0 layout: large icon at (15, 30), small icons starting at (30, 110). j is
            // left at 0 for this column.
            x = 15; y = 30; nx = 30; ny = 110; i = -1;

            // Columns keep fixed positions, so when a large icon's path is empty its slot is
            // simply left blank and the next column is not shifted.
            if (MainForm.pboxUsersImgFile != null && MainForm.pboxUsersImgFile.Length > 0)
            {
                using (Image User = Image.FromFile(MainForm.pboxUsersImgFile))
                    e.Graphics.DrawImage(User, x, y, bigiconsize, bigiconsize);
            }
            // (i = i + 1) raises the row counter and yields the new value in one step, so this
            // first drawn icon uses row 0 at y = 110, the next 170, then 230. Because i only
            // changes when an icon is actually drawn, an empty slot makes the icons below it move
            // up instead of leaving a gap.
            if (MainForm.pBoxIconSettingImgFile != null && MainForm.pBoxIconSettingImgFile.Length > 0)
            {
                using (Image IconSetting = Image.FromFile(MainForm.pBoxIconSettingImgFile))
                    e.Graphics.DrawImage(IconSetting, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }

            if (MainForm.pBoxNewUserImgFile != null && MainForm.pBoxNewUserImgFile.Length > 0)
            {
                using (Image NewUser = Image.FromFile(MainForm.pBoxNewUserImgFile))
                    e.Graphics.DrawImage(NewUser, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxPowerOffImgFile != null && MainForm.pBoxPowerOffImgFile.Length > 0)
            {
                using (Image PwrOff = Image.FromFile(MainForm.pBoxPowerOffImgFile))
                    e.Graphics.DrawImage(PwrOff, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }

            // Moves to the next column: j becomes 1 before it is multiplied, giving x = 155 and nx
            // = 170, while y, ny and i are reset so this stack starts again at y = 110 with row 0.
            // In this line and its copies before each later column, the assignment to j inside the
            // x expression must come before nx reads j.
            x = 15 + (j = j + 1)*itemsize; y = 30; nx = 30 + j*itemsize; ny = 110; i = -1;

            if (MainForm.pBoxSettingsImgFile != null && MainForm.pBoxSettingsImgFile.Length > 0)
            {
                using (Image Settings = Image.FromFile(MainForm.pBoxSettingsImgFile))
                    e.Graphics.DrawImage(Settings, x, y, bigiconsize, bigiconsize);
            }

            // This column can hold up to eleven small icons; rows are handed out in the order
            // these checks are written, so reordering the blocks changes which icon appears in
            // which row.
            if (MainForm.pBoxAccSetImgFile != null && MainForm.pBoxAccSetImgFile.Length > 0)
            {
                using (Image SettingAccountMngt = Image.FromFile(MainForm.pBoxAccSetImgFile))
                    e.Graphics.DrawImage(SettingAccountMngt, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxChatSetImgFile != null && MainForm.pBoxChatSetImgFile.Length > 0)
            {
                using (Image SettingChat = Image.FromFile(MainForm.pBoxChatSetImgFile))
                    e.Graphics.DrawImage(SettingChat, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxDisplaySetImgFile != null && MainForm.pBoxDisplaySetImgFile.Length > 0)
            {
                using (Image SettingDisplay = Image.FromFile(MainForm.pBoxDisplaySetImgFile))
                    e.Graphics.DrawImage(SettingDisplay, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxGameSetImgFile != null && MainForm.pBoxGameSetImgFile.Length > 0)
            {
                using (Image SettingGame = Image.FromFile(MainForm.pBoxGameSetImgFile))
                    e.Graphics.DrawImage(SettingGame, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxNetworkSetImgFile != null && MainForm.pBoxNetworkSetImgFile.Length > 0)
            {
                using (Image SettingNetwork = Image.FromFile(MainForm.pBoxNetworkSetImgFile))
                    e.Graphics.DrawImage(SettingNetwork, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxPrinterSetImgFile != null && MainForm.pBoxPrinterSetImgFile.Length > 0)
            {
                using (Image SettingPrinter = Image.FromFile(MainForm.pBoxPrinterSetImgFile))
                    e.Graphics.DrawImage(SettingPrinter, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxSecuritySetImgFile != null && MainForm.pBoxSecuritySetImgFile.Length > 0)
            {
                using (Image SettingSecurity = Image.FromFile(MainForm.pBoxSecuritySetImgFile))
                    e.Graphics.DrawImage(SettingSecurity, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxSoundSetImgFile != null && MainForm.pBoxSoundSetImgFile.Length > 0)
            {
                using (Image SettingSound = Image.FromFile(MainForm.pBoxSoundSetImgFile))
                    e.Graphics.DrawImage(SettingSound, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxSystemSetImgFile != null && MainForm.pBoxSystemSetImgFile.Length > 0)
            {
                using (Image SettingSystem = Image.FromFile(MainForm.pBoxSystemSetImgFile))
                    e.Graphics.DrawImage(SettingSystem, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            // When all eleven icons of this column are present, this one gets row 10 and starts at
            // y = 110 + 10 * 60 = 710, just 10 pixels above the bottom of the 720-pixel client
            // area.
            if (MainForm.pBoxSysUpdImgFile != null && MainForm.pBoxSysUpdImgFile.Length > 0)
            {
                using (Image SettingUpdate = Image.FromFile(MainForm.pBoxSysUpdImgFile))
                    e.Graphics.DrawImage(SettingUpdate, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }

            // Third column slot, j = 2: large icon at x = 295, small icons at nx = 310.
            x = 15 + (j = j + 1)*itemsize; y = 30; nx = 30 + j * itemsize; ny = 110; i = -1;

            if (MainForm.pBoxPhotosImgFile != null && MainForm.pBoxPhotosImgFile.Length > 0)
            {
                using (Image Photos = Image.FromFile(MainForm.pBoxPhotosImgFile))
                    e.Graphics.DrawImage(Photos, x, y, bigiconsize, bigiconsize);
            }
            if (MainForm.pBoxPhotoAlbDefImgFile != null && MainForm.pBoxPhotoAlbDefImgFile.Length > 0)
            {
                using (Image PhotoAlbumDef = Image.FromFile(MainForm.pBoxPhotoAlbDefImgFile))
                    e.Graphics.DrawImage(PhotoAlbumDef, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxPhotoDefImgFile != null && MainForm.pBoxPhotoDefImgFile.Length > 0)
            {
                using (Image PhotoDef = Image.FromFile(MainForm.pBoxPhotoDefImgFile))
                    e.Graphics.DrawImage(PhotoDef, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxPSPMSImgFile != null && MainForm.pBoxPSPMSImgFile.Length > 0)
            {
                using (Image PhotoPSPMS = Image.FromFile(MainForm.pBoxPSPMSImgFile))
                    e.Graphics.DrawImage(PhotoPSPMS, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxUSBImgFile != null && MainForm.pBoxUSBImgFile.Length > 0)
            {
                using (Image PhotoUSB = Image.FromFile(MainForm.pBoxUSBImgFile))
                    e.Graphics.DrawImage(PhotoUSB, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxUSBAADImgFile != null && MainForm.pBoxUSBAADImgFile.Length > 0)
            {
                using (Image PhotoUSBAAD = Image.FromFile(MainForm.pBoxUSBAADImgFile))
                    e.Graphics.DrawImage(PhotoUSBAAD, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxUSBCamImgFile != null && MainForm.pBoxUSBCamImgFile.Length > 0)
            {
                using (Image PhotoUSBCam = Image.FromFile(MainForm.pBoxUSBCamImgFile))
                    e.Graphics.DrawImage(PhotoUSBCam, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }

            // j = 3: large icon at x = 435, small icons at nx = 450.
            x = 15 + (j = j + 1)*itemsize; y = 30; nx = 30 + j * itemsize; ny = 110; i = -1;

            if (MainForm.pBoxMusicImgFile != null && MainForm.pBoxMusicImgFile.Length > 0)
            {
                using (Image Music = Image.FromFile(MainForm.pBoxMusicImgFile))
                    e.Graphics.DrawImage(Music, x, y, bigiconsize, bigiconsize);
            }
            if (MainForm.pBoxMedSvrSearchImgFile != null && MainForm.pBoxMedSvrSearchImgFile.Length > 0)
            {
                using (Image MediaServerSearch = Image.FromFile(MainForm.pBoxMedSvrSearchImgFile))
                    e.Graphics.DrawImage(MediaServerSearch, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxMusicAlbDefImgFile != null && MainForm.pBoxMusicAlbDefImgFile.Length > 0)
            {
                using (Image MusicAlbumDef = Image.FromFile(MainForm.pBoxMusicAlbDefImgFile))
                    e.Graphics.DrawImage(MusicAlbumDef, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxMusicDefImgFile != null && MainForm.pBoxMusicDefImgFile.Length > 0)
            {
                using (Image MusicDef = Image.FromFile(MainForm.pBoxMusicDefImgFile))
                    e.Graphics.DrawImage(MusicDef, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxPlayingImgFile != null && MainForm.pBoxPlayingImgFile.Length > 0)
            {
                using (Image MusicPlaying = Image.FromFile(MainForm.pBoxPlayingImgFile))
                    e.Graphics.DrawImage(MusicPlaying, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxPlayListImgFile != null && MainForm.pBoxPlayListImgFile.Length > 0)
            {
                using (Image MusicPlayList = Image.FromFile(MainForm.pBoxPlayListImgFile))
                    e.Graphics.DrawImage(MusicPlayList, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxPlayListAddImgFile != null && MainForm.pBoxPlayListAddImgFile.Length > 0)
            {
                using (Image MusicPlayListAdd = Image.FromFile(MainForm.pBoxPlayListAddImgFile))
                    e.Graphics.DrawImage(MusicPlayListAdd, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }

            // j = 4: large icon at x = 575, small icons at nx = 590.
            x = 15 + (j = j + 1)*itemsize; y = 30; nx = 30 + j * itemsize; ny = 110; i = -1;

            if (MainForm.pBoxMoviesImgFile != null && MainForm.pBoxMoviesImgFile.Length > 0)
            {
                using (Image Movies = Image.FromFile(MainForm.pBoxMoviesImgFile))
                    e.Graphics.DrawImage(Movies, x, y, bigiconsize, bigiconsize);
            }
            if (MainForm.pBoxCFImgFile != null && MainForm.pBoxCFImgFile.Length > 0)
            {
                using (Image MovCF = Image.FromFile(MainForm.pBoxCFImgFile))
                    e.Graphics.DrawImage(MovCF, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxMSImgFile != null && MainForm.pBoxMSImgFile.Length > 0)
            {
                using (Image MovMS = Image.FromFile(MainForm.pBoxMSImgFile))
                    e.Graphics.DrawImage(MovMS, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxSDImgFile != null && MainForm.pBoxSDImgFile.Length > 0)
            {
                using (Image MovSD = Image.FromFile(MainForm.pBoxSDImgFile))
                    e.Graphics.DrawImage(MovSD, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxVideoAlbDefImgFile != null && MainForm.pBoxVideoAlbDefImgFile.Length > 0)
            {
                using (Image MovAlbumDef = Image.FromFile(MainForm.pBoxVideoAlbDefImgFile))
                    e.Graphics.DrawImage(MovAlbumDef, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxVideoDefImgFile != null && MainForm.pBoxVideoDefImgFile.Length > 0)
            {
                using (Image MovDef = Image.FromFile(MainForm.pBoxVideoDefImgFile))
                    e.Graphics.DrawImage(MovDef, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            
            // j = 5: large icon at x = 715, small icons at nx = 730; with all five small icons
            // present the last starts at 110 + 4 * 60 = 350.
            x = 15 + (j = j + 1)*itemsize; y = 30; nx = 30 + j * itemsize; ny = 110; i = -1;

            if (MainForm.pBoxGamesImgFile != null && MainForm.pBoxGamesImgFile.Length > 0)
            {
                using (Image Games = Image.FromFile(MainForm.pBoxGamesImgFile))
                    e.Graphics.DrawImage(Games, x, y, bigiconsize, bigiconsize);
            }
            if (MainForm.pBoxVmcImgFile != null && MainForm.pBoxVmcImgFile.Length > 0)
            {
                using (Image GameVMC = Image.FromFile(MainForm.pBoxVmcImgFile))
                    e.Graphics.DrawImage(GameVMC, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxTrophyImgFile != null && MainForm.pBoxTrophyImgFile.Length > 0)
            {
                using (Image GameTrophy = Image.FromFile(MainForm.pBoxTrophyImgFile))
                    e.Graphics.DrawImage(GameTrophy, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxSaveDataImgFile != null && MainForm.pBoxSaveDataImgFile.Length > 0)
            {
                using (Image GameSaveData = Image.FromFile(MainForm.pBoxSaveDataImgFile))
                    e.Graphics.DrawImage(GameSaveData, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxNewVmcImgFile != null && MainForm.pBoxNewVmcImgFile.Length > 0)
            {
                using (Image GameNewVMC = Image.FromFile(MainForm.pBoxNewVmcImgFile))
                    e.Graphics.DrawImage(GameNewVMC, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxGameDataImgFile != null && MainForm.pBoxGameDataImgFile.Length > 0)
            {
                using (Image GameData = Image.FromFile(MainForm.pBoxGameDataImgFile))
                    e.Graphics.DrawImage(GameData, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            
            // j = 6: large icon at x = 855, small icons at nx = 870; with all eight small icons
            // present the last starts at 110 + 7 * 60 = 530.
            x = 15 + (j = j + 1)*itemsize; y = 30; nx = 30 + j * itemsize; ny = 110; i = -1;

            if (MainForm.pBoxNetworkImgFile != null && MainForm.pBoxNetworkImgFile.Length > 0)
            {
                using (Image Network = Image.FromFile(MainForm.pBoxNetworkImgFile))
                    e.Graphics.DrawImage(Network, x, y, bigiconsize, bigiconsize);
            }
            if (MainForm.pBoxRemPlayImgFile != null && MainForm.pBoxRemPlayImgFile.Length > 0)
            {
                using (Image NetRemPlay = Image.FromFile(MainForm.pBoxRemPlayImgFile))
                    e.Graphics.DrawImage(NetRemPlay, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxPSNAccImgFile != null && MainForm.pBoxPSNAccImgFile.Length > 0)
            {
                using (Image NetPSNAcc = Image.FromFile(MainForm.pBoxPSNAccImgFile))
                    e.Graphics.DrawImage(NetPSNAcc, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxNotifyImgFile != null && MainForm.pBoxNotifyImgFile.Length > 0)
            {
                using (Image NetNotify = Image.FromFile(MainForm.pBoxNotifyImgFile))
                    e.Graphics.DrawImage(NetNotify, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxManualImgFile != null && MainForm.pBoxManualImgFile.Length > 0)
            {
                using (Image NetManual = Image.FromFile(MainForm.pBoxManualImgFile))
                    e.Graphics.DrawImage(NetManual, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxINetSearchImgFile != null && MainForm.pBoxINetSearchImgFile.Length > 0)
            {
                using (Image NetINetSearch = Image.FromFile(MainForm.pBoxINetSearchImgFile))
                    e.Graphics.DrawImage(NetINetSearch, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxDownloadImgFile != null && MainForm.pBoxDownloadImgFile.Length > 0)
            {
                using (Image NetDownload = Image.FromFile(MainForm.pBoxDownloadImgFile))
                    e.Graphics.DrawImage(NetDownload, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxBrowserImgFile != null && MainForm.pBoxBrowserImgFile.Length > 0)
            {
                using (Image NetBrowser = Image.FromFile(MainForm.pBoxBrowserImgFile))
                    e.Graphics.DrawImage(NetBrowser, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }

            // j = 7: large icon at x = 995, small icons at nx = 1010; with all ten small icons
            // present the tenth starts at y = 650 and ends at 704.
            x = 15 + (j = j + 1)*itemsize; y = 30; nx = 30 + j * itemsize; ny = 110; i = -1;

            if (MainForm.pBoxFriendsImgFile != null && MainForm.pBoxFriendsImgFile.Length > 0)
            {
                using (Image Friends = Image.FromFile(MainForm.pBoxFriendsImgFile))
                    e.Graphics.DrawImage(Friends, x, y, bigiconsize, bigiconsize);
            }
            if (MainForm.pBoxPlayerMetImgFile != null && MainForm.pBoxPlayerMetImgFile.Length > 0)
            {
                using (Image FriPlayerMet = Image.FromFile(MainForm.pBoxPlayerMetImgFile))
                    e.Graphics.DrawImage(FriPlayerMet, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxMSentImgFile != null && MainForm.pBoxMSentImgFile.Length > 0)
            {
                using (Image FriMSent = Image.FromFile(MainForm.pBoxMSentImgFile))
                    e.Graphics.DrawImage(FriMSent, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxMRcvdImgFile != null && MainForm.pBoxMRcvdImgFile.Length > 0)
            {
                using (Image FriMRcvd = Image.FromFile(MainForm.pBoxMRcvdImgFile))
                    e.Graphics.DrawImage(FriMRcvd, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxMCreateImgFile != null && MainForm.pBoxMCreateImgFile.Length > 0)
            {
                using (Image FriMCreate = Image.FromFile(MainForm.pBoxMCreateImgFile))
                    e.Graphics.DrawImage(FriMCreate, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxMBoxImgFile != null && MainForm.pBoxMBoxImgFile.Length > 0)
            {
                using (Image FriMBox = Image.FromFile(MainForm.pBoxMBoxImgFile))
                    e.Graphics.DrawImage(FriMBox, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxChatRoomImgFile != null && MainForm.pBoxChatRoomImgFile.Length > 0)
            {
                using (Image FriChatRoom = Image.FromFile(MainForm.pBoxChatRoomImgFile))
                    e.Graphics.DrawImage(FriChatRoom, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxChatImgFile != null && MainForm.pBoxChatImgFile.Length > 0)
            {
                using (Image FriChat = Image.FromFile(MainForm.pBoxChatImgFile))
                    e.Graphics.DrawImage(FriChat, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxBlkListImgFile != null && MainForm.pBoxBlkListImgFile.Length > 0)
            {
                using (Image FriBlkList = Image.FromFile(MainForm.pBoxBlkListImgFile))
                    e.Graphics.DrawImage(FriBlkList, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }
            if (MainForm.pBoxAddFriendImgFile != null && MainForm.pBoxAddFriendImgFile.Length > 0)
            {
                using (Image FriAddFriend = Image.FromFile(MainForm.pBoxAddFriendImgFile))
                    e.Graphics.DrawImage(FriAddFriend, nx, ny + (i = i + 1) * dy, iconsize, iconsize);
            }

            // Last column slot, j = 8: x = 1135, so its 84-pixel icon ends at 1219, inside the
            // 1280-pixel width. This column draws only its large icon.
            x = 15 + (j = j + 1)*itemsize; y = 30; nx = 30 + j * itemsize; ny = 110; i = -1;

            // With an empty path nothing at all is drawn in the last column.
            if (MainForm.pBoxTVImgFile != null && MainForm.pBoxTVImgFile.Length > 0)
            {
                using (Image TVIcon = Image.FromFile(MainForm.pBoxTVImgFile))
                    e.Graphics.DrawImage(TVIcon, x, y, bigiconsize, bigiconsize);
            }
        }

        /// <summary>
        /// Closes the preview on Enter (Keys.Return has the same value as Keys.Enter), Escape or
        /// Space, and ignores every other key. InitializeComponent adds no child controls, so key
        /// presses reach this form handler directly.
        /// </summary>
        private void PreviewForm2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Escape || e.KeyCode == Keys.Space)
            {
                Close();
            }
        }

        /// <summary>
        /// A mouse click anywhere on the form closes it, matching the tooltip text set in
        /// InitializeComponent; because the form has no border or control box, there is no
        /// title-bar close button to use instead.
        /// </summary>
        private void PreviewForm2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
