using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace PS3ThemeCreator
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Image path of every slot, read by PreviewForm and PreviewForm2. A null or empty path
        /// means no image is chosen for that slot.
        /// </summary>
        public static string pboxUsersImgFile;
        public static string pBoxIconSettingImgFile;
        public static string pBoxNewUserImgFile;
        public static string pBoxPowerOffImgFile;
        public static string pBoxSettingsImgFile;
        public static string pBoxAccSetImgFile;
        public static string pBoxChatSetImgFile;
        public static string pBoxDisplaySetImgFile;
        public static string pBoxGameSetImgFile;
        public static string pBoxNetworkSetImgFile;
        public static string pBoxPrinterSetImgFile;
        public static string pBoxSecuritySetImgFile;
        public static string pBoxSoundSetImgFile;
        public static string pBoxSystemSetImgFile;
        public static string pBoxSysUpdImgFile;
        public static string pBoxThemeSetImgFile;
        public static string pBoxTimeSetImgFile;
        public static string pBoxPhotosImgFile;
        public static string pBoxPhotoAlbDefImgFile;
        public static string pBoxPhotoDefImgFile;
        public static string pBoxPSPMSImgFile;
        public static string pBoxUSBImgFile;
        public static string pBoxUSBAADImgFile;
        public static string pBoxUSBCamImgFile;
        public static string pBoxMusicImgFile;
        public static string pBoxMedSvrSearchImgFile;
        public static string pBoxMusicAlbDefImgFile;
        public static string pBoxMusicDefImgFile;
        public static string pBoxPlayingImgFile;
        public static string pBoxPlayListImgFile;
        public static string pBoxPlayListAddImgFile;
        public static string pBoxMoviesImgFile;
        public static string pBoxCFImgFile;
        public static string pBoxMSImgFile;
        public static string pBoxSDImgFile;
        public static string pBoxVideoAlbDefImgFile;
        public static string pBoxVideoDefImgFile;
        public static string pBoxGamesImgFile;
        public static string pBoxVmcImgFile;
        public static string pBoxTrophyImgFile;
        public static string pBoxSaveDataImgFile;
        public static string pBoxNewVmcImgFile;
        public static string pBoxGameDataImgFile;
        public static string pBoxNetworkImgFile;
        public static string pBoxRemPlayImgFile;
        public static string pBoxPSNAccImgFile;
        public static string pBoxNotifyImgFile;
        public static string pBoxManualImgFile;
        public static string pBoxINetSearchImgFile;
        public static string pBoxDownloadImgFile;
        public static string pBoxBrowserImgFile;
        public static string pBoxFriendsImgFile;
        public static string pBoxPlayerMetImgFile;
        public static string pBoxMSentImgFile;
        public static string pBoxMRcvdImgFile;
        public static string pBoxMCreateImgFile;
        public static string pBoxMBoxImgFile;
        public static string pBoxChatRoomImgFile;
        public static string pBoxChatImgFile;
        public static string pBoxBlkListImgFile;
        public static string pBoxAddFriendImgFile;
        public static string pBoxTVImgFile;
        public static string pBoxBG1ImgFile;
        public static string pBoxBG2ImgFile;
        public static string pBoxBG3ImgFile;
        public static string pBoxBG4ImgFile;
        public static string pBoxBG5ImgFile;
        public static string pBoxBG6ImgFile;
        public static string pBoxBG7ImgFile;
        public static string pBoxBG8ImgFile;
        public static string pBoxBG9ImgFile;
        public static string pBoxBG10ImgFile;
        public static string pBoxBG11ImgFile;
        public static string pBoxBG12ImgFile;
        public static string pBoxBG13ImgFile;
        public static string pBoxBG14ImgFile;
        public static string pBoxBG15ImgFile;
        public static string pBoxBG16ImgFile;
        /// <summary>
        /// The background PreviewForm2 paints, "1" to "16".
        /// </summary>
        public static string m_BackgroundSelected = "1";

        /// <summary>
        /// One slot for every ...ImgFile field above, in the order they are declared. The slot
        /// list shows each by its field name without ImgFile.
        /// </summary>
        static readonly FieldInfo[] m_Slots = Array.FindAll(
            typeof(MainForm).GetFields(BindingFlags.Public | BindingFlags.Static),
            field => field.Name.EndsWith("ImgFile"));

        public MainForm()
        {
            InitializeComponent();

            foreach (FieldInfo slot in m_Slots)
            {
                lstSlots.Items.Add(SlotName(slot));
            }
            lstSlots.SelectedIndex = 0;
            cmbBackground.SelectedItem = m_BackgroundSelected;
            colorCtrl.SelectedColor = "One";
        }

        /// <summary>
        /// The slot's field name without ImgFile, as the slot list and theme files show it.
        /// </summary>
        private static string SlotName(FieldInfo slot)
        {
            return slot.Name.Substring(0, slot.Name.Length - "ImgFile".Length);
        }

        /// <summary>
        /// Shows the image of the selected slot, or nothing when it has none.
        /// </summary>
        private void ShowSelectedSlot()
        {
            string file = (string)m_Slots[lstSlots.SelectedIndex].GetValue(null);
            if (pBoxSlot.Image != null)
            {
                pBoxSlot.Image.Dispose();
            }
            pBoxSlot.Image = (file != null && file.Length > 0) ? Image.FromFile(file) : null;
        }

        private void lstSlots_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowSelectedSlot();
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (openImageDialog.ShowDialog(this) == DialogResult.OK)
            {
                SetSlotImage(openImageDialog.FileName);
            }
        }

        /// <summary>
        /// Stores the chosen file as the selected slot's image and shows it.
        /// </summary>
        private void SetSlotImage(string file)
        {
            m_Slots[lstSlots.SelectedIndex].SetValue(null, file);
            ShowSelectedSlot();
        }

        private void cmbBackground_SelectedIndexChanged(object sender, EventArgs e)
        {
            m_BackgroundSelected = (string)cmbBackground.SelectedItem;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            ShowPreview(new PreviewForm());
        }

        private void btnPreview2_Click(object sender, EventArgs e)
        {
            ShowPreview(new PreviewForm2());
        }

        /// <summary>
        /// Shows a preview over the editor on the colour of the chosen swatch.
        /// </summary>
        private void ShowPreview(Form preview)
        {
            preview.BackColor = colorCtrl.Controls["pnlClr" + colorCtrl.SelectedColor].BackColor;
            preview.ShowDialog(this);
            preview.Dispose();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (saveThemeDialog.ShowDialog(this) == DialogResult.OK)
            {
                SaveTheme(saveThemeDialog.FileName);
            }
        }

        /// <summary>
        /// Writes the background choice and every slot that has an image to an XML theme file.
        /// </summary>
        private void SaveTheme(string file)
        {
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.LoadXml("<theme><background /><images /></theme>");
            XmlHelper.UpdateNodeValue(xmlDoc, "background", m_BackgroundSelected);
            foreach (FieldInfo slot in m_Slots)
            {
                string src = (string)slot.GetValue(null);
                if (src != null && src.Length > 0)
                {
                    XmlElement image = xmlDoc.CreateElement("image");
                    image.SetAttribute("id", SlotName(slot));
                    image.SetAttribute("src", src);
                    XmlHelper.AddNode(xmlDoc, "images", image);
                }
            }
            XmlHelper.Save(file, xmlDoc);
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            if (openThemeDialog.ShowDialog(this) == DialogResult.OK)
            {
                OpenTheme(openThemeDialog.FileName);
            }
        }

        /// <summary>
        /// Reads a theme file back into the slots and the background choice. Every slot is
        /// cleared first, then those listed are filled. A file that is not a theme shows a
        /// message and leaves the slots as they were.
        /// </summary>
        internal void OpenTheme(string file)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(file);
                string background = XmlHelper.ReadNodeValue(xmlDoc, "background", false);
                XmlNodeList images = XmlHelper.GetAllNodes(xmlDoc, "image", true);
                // Every id and src is read before any slot changes, so a bad one changes nothing.
                FieldInfo[] slots = new FieldInfo[images.Count];
                string[] srcs = new string[images.Count];
                for (int i = 0; i < images.Count; i++)
                {
                    string id = XmlHelper.ReadNodeAttrValue(images[i], "id");
                    slots[i] = Array.Find(m_Slots, slot => SlotName(slot) == id);
                    if (slots[i] == null)
                    {
                        throw new ApplicationException("Unknown image " + id + ".");
                    }
                    srcs[i] = XmlHelper.ReadNodeAttrValue(images[i], "src");
                }

                foreach (FieldInfo slot in m_Slots)
                {
                    slot.SetValue(null, null);
                }
                for (int i = 0; i < slots.Length; i++)
                {
                    slots[i].SetValue(null, srcs[i]);
                }
                m_BackgroundSelected = background;
                cmbBackground.SelectedItem = background;
                ShowSelectedSlot();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Open theme", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAssociate_Click(object sender, EventArgs e)
        {
            if (new ShellExtension.ShellExtension(Application.StartupPath).AssociateProgram("open", Application.ExecutablePath))
            {
                MessageBox.Show(this, ".p3t files are associated with this program.", "Associate .p3t files");
            }
            else
            {
                MessageBox.Show(this, "The association could not be written to the registry.", "Associate .p3t files", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
