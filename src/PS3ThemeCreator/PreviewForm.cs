/*
 * Shows a fixed 1280×720 preview of a theme layout. The constructor loads each image file whose
 * path MainForm holds in a static field and puts it in the matching panel's BackgroundImage. The
 * large DoubleBuffPanelBig panels take their image on MyPanelHnd instead. Left and Right arrow
 * keys swap which of the first two columns shows its sub-item panels, and each swap reloads the
 * form background from MainForm.pBoxBG1ImgFile. Return or a click on the form closes it. Dispose
 * then releases every image the form loaded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace PS3ThemeCreator
{
	/// <summary>
	/// Summary description for PreviewForm.
	/// </summary>
	public class PreviewForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Null-checked in Dispose before use; InitializeComponent does not assign it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Reads the MainForm paths only once, here. If a path changes after the form opens, the
		/// preview does not pick it up until a new PreviewForm is built.
		/// </summary>
		public PreviewForm()
		{
			// Must run first: it creates every panel field that the image blocks below write to,
			// so moving it later would give a NullReferenceException.
			InitializeComponent();

			// These three styles are set together because OptimizedDoubleBuffer only takes effect
			// when AllPaintingInWmPaint and UserPaint are also on. Painting then goes to an
			// off-screen buffer, which cuts flicker when the column panels toggle and the
			// background is swapped.
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer,	true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint,	true);
			this.SetStyle(ControlStyles.UserPaint,	true);
			#region setBackgroundImages

			// Global images

			if ( MainForm.pboxUsersImgFile != null && MainForm.pboxUsersImgFile.Length > 0 )
			{
				// Every block below follows this pattern. A null or empty path is skipped, so that
				// panel keeps its designer BackColor: Black for the three column-1 sub-items,
				// Transparent for the others. A missing or unreadable file makes Image.FromFile
				// throw, the exception leaves the constructor, and the form is not created.
				Image img;
				img = Image.FromFile( MainForm.pboxUsersImgFile );
				// pbox1Users is a DoubleBuffPanelBig, so its image goes on MyPanelHnd rather than
				// on the outer panel. Dispose relies on this same distinction when it frees
				// images.
				this.pbox1Users.MyPanelHnd.BackgroundImage = img;
			}

			if ( MainForm.pBoxIconSettingImgFile != null && MainForm.pBoxIconSettingImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxIconSettingImgFile );
				// Plain Panels were given BackgroundImageLayout.Stretch in the designer, so any
				// picture is scaled to the panel's 41×45 size.
				this.pBox1IconSetting.BackgroundImage = img;
			}

			if ( MainForm.pBoxNewUserImgFile != null && MainForm.pBoxNewUserImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxNewUserImgFile );
				this.pBox1NewUser.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxPowerOffImgFile != null && MainForm.pBoxPowerOffImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxPowerOffImgFile );
				this.pBox1PowerOff.BackgroundImage = img;
			}


			// The Settings header is the second DoubleBuffPanelBig and also receives its image
			// through MyPanelHnd. The blocks after it fill the twelve column-2 sub-items.
			if ( MainForm.pBoxSettingsImgFile != null && MainForm.pBoxSettingsImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxSettingsImgFile );
				this.pBox2Settings.MyPanelHnd.BackgroundImage = img;
			}

			if ( MainForm.pBoxAccSetImgFile != null && MainForm.pBoxAccSetImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxAccSetImgFile );
				this.pBox2AccSet.BackgroundImage = img;
			}

			if ( MainForm.pBoxChatSetImgFile != null && MainForm.pBoxChatSetImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxChatSetImgFile );
				this.pBox2ChatSet.BackgroundImage = img;
			}

			if ( MainForm.pBoxDisplaySetImgFile != null && MainForm.pBoxDisplaySetImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxDisplaySetImgFile );
				this.pBox2DisplaySet.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxGameSetImgFile != null && MainForm.pBoxGameSetImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxGameSetImgFile );
				this.pBox2GameSet.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxNetworkSetImgFile != null && MainForm.pBoxNetworkSetImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxNetworkSetImgFile );
				this.pBox2NetworkSet.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxPrinterSetImgFile != null && MainForm.pBoxPrinterSetImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxPrinterSetImgFile );
				this.pBox2PrinterSet.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxSecuritySetImgFile != null && MainForm.pBoxSecuritySetImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxSecuritySetImgFile );
				this.pBox2SecuritySet.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxSoundSetImgFile != null && MainForm.pBoxSoundSetImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxSoundSetImgFile );
				this.pBox2SoundSet.BackgroundImage = img;
			}

			if ( MainForm.pBoxSystemSetImgFile != null && MainForm.pBoxSystemSetImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxSystemSetImgFile );
				this.pBox2SystemSet.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxSysUpdImgFile != null && MainForm.pBoxSysUpdImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxSysUpdImgFile );
				this.pBox2SysUpd.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxThemeSetImgFile != null && MainForm.pBoxThemeSetImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxThemeSetImgFile );
				this.pBox2ThemeSet.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxTimeSetImgFile != null && MainForm.pBoxTimeSetImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxTimeSetImgFile );
				this.pBox2TimeSet.BackgroundImage = img;
			}

			// The headers for columns three to nine (Photos, Music, Movies, Games, Network,
			// Friends, TV) follow the same MyPanelHnd rule. Their sub-items are never hidden by
			// any method here.
			if ( MainForm.pBoxPhotosImgFile != null && MainForm.pBoxPhotosImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxPhotosImgFile );
				this.pBox3Photos.MyPanelHnd.BackgroundImage = img;
			}

			if ( MainForm.pBoxPhotoAlbDefImgFile != null && MainForm.pBoxPhotoAlbDefImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxPhotoAlbDefImgFile );
				this.pBox3PhotoAlbDef.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxPhotoDefImgFile != null && MainForm.pBoxPhotoDefImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxPhotoDefImgFile );
				this.pBox3PhotoDef.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxPSPMSImgFile != null && MainForm.pBoxPSPMSImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxPSPMSImgFile );
				this.pBox3PSPMS.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxUSBImgFile != null && MainForm.pBoxUSBImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxUSBImgFile );
				this.pBox3USB.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxUSBAADImgFile != null && MainForm.pBoxUSBAADImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxUSBAADImgFile );
				this.pBox3USBAAD.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxUSBCamImgFile != null && MainForm.pBoxUSBCamImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxUSBCamImgFile );
				this.pBox3USBCam.BackgroundImage = img;
			}

			if ( MainForm.pBoxMusicImgFile != null && MainForm.pBoxMusicImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxMusicImgFile );
				this.pBox4Music.MyPanelHnd.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxMedSvrSearchImgFile != null && MainForm.pBoxMedSvrSearchImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxMedSvrSearchImgFile );
				this.pBox4MedSvrSearch.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxMusicAlbDefImgFile != null && MainForm.pBoxMusicAlbDefImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxMusicAlbDefImgFile );
				this.pBox4MusicAlbDef.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxMusicDefImgFile != null && MainForm.pBoxMusicDefImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxMusicDefImgFile );
				this.pBox4MusicDef.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxPlayingImgFile != null && MainForm.pBoxPlayingImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxPlayingImgFile );
				this.pBox4Playing.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxPlayListImgFile != null && MainForm.pBoxPlayListImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxPlayListImgFile );
				this.pBox4PlayList.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxPlayListAddImgFile != null && MainForm.pBoxPlayListAddImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxPlayListAddImgFile );
				this.pBox4PlayListAdd.BackgroundImage = img;
			}

			if ( MainForm.pBoxMoviesImgFile != null && MainForm.pBoxMoviesImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxMoviesImgFile );
				this.pBox5Movies.MyPanelHnd.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxCFImgFile != null && MainForm.pBoxCFImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxCFImgFile );
				this.pBox5CF.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxMSImgFile != null && MainForm.pBoxMSImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxMSImgFile );
				this.pBox5MS.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxSDImgFile != null && MainForm.pBoxSDImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxSDImgFile );
				this.pBox5SD.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxVideoAlbDefImgFile != null && MainForm.pBoxVideoAlbDefImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxVideoAlbDefImgFile );
				this.pBox5VideoAlbDef.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxVideoDefImgFile != null && MainForm.pBoxVideoDefImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxVideoDefImgFile );
				this.pBox5VideoDef.BackgroundImage = img;
			}

			if ( MainForm.pBoxGamesImgFile != null && MainForm.pBoxGamesImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxGamesImgFile );
				this.pBox6Games.MyPanelHnd.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxVmcImgFile != null && MainForm.pBoxVmcImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxVmcImgFile );
				this.pBox6Vmc.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxTrophyImgFile != null && MainForm.pBoxTrophyImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxTrophyImgFile );
				this.pBox6Trophy.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxSaveDataImgFile != null && MainForm.pBoxSaveDataImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxSaveDataImgFile );
				this.pBox6SaveData.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxNewVmcImgFile != null && MainForm.pBoxNewVmcImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxNewVmcImgFile );
				this.pBox6NewVmc.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxGameDataImgFile != null && MainForm.pBoxGameDataImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxGameDataImgFile );
				this.pBox6GameData.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxNetworkImgFile != null && MainForm.pBoxNetworkImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxNetworkImgFile );
				this.pBox7Network.MyPanelHnd.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxRemPlayImgFile != null && MainForm.pBoxRemPlayImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxRemPlayImgFile );
				this.pBox7RemPlay.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxPSNAccImgFile != null && MainForm.pBoxPSNAccImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxPSNAccImgFile );
				this.pBox7PSNAcc.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxNotifyImgFile != null && MainForm.pBoxNotifyImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxNotifyImgFile );
				this.pBox7Notify.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxManualImgFile != null && MainForm.pBoxManualImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxManualImgFile );
				this.pBox7Manual.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxINetSearchImgFile != null && MainForm.pBoxINetSearchImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxINetSearchImgFile );
				this.pBox7INetSearch.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxDownloadImgFile != null && MainForm.pBoxDownloadImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxDownloadImgFile );
				this.pBox7Download.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxBrowserImgFile != null && MainForm.pBoxBrowserImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxBrowserImgFile );
				this.pBox7Browser.BackgroundImage = img;
			}

			if ( MainForm.pBoxFriendsImgFile != null && MainForm.pBoxFriendsImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxFriendsImgFile );
				this.pBox8Friends.MyPanelHnd.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxPlayerMetImgFile != null && MainForm.pBoxPlayerMetImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxPlayerMetImgFile );
				this.pBox8PlayerMet.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxMSentImgFile != null && MainForm.pBoxMSentImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxMSentImgFile );
				this.pBox8MSent.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxMRcvdImgFile != null && MainForm.pBoxMRcvdImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxMRcvdImgFile );
				this.pBox8MRcvd.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxMCreateImgFile != null && MainForm.pBoxMCreateImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxMCreateImgFile );
				this.pBox8MCreate.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxMBoxImgFile != null && MainForm.pBoxMBoxImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxMBoxImgFile );
				this.pBox8MBox.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxChatRoomImgFile != null && MainForm.pBoxChatRoomImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxChatRoomImgFile );
				this.pBox8ChatRoom.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxChatImgFile != null && MainForm.pBoxChatImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxChatImgFile );
				this.pBox8Chat.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxBlkListImgFile != null && MainForm.pBoxBlkListImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxBlkListImgFile );
				this.pBox8BlkList.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxAddFriendImgFile != null && MainForm.pBoxAddFriendImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxAddFriendImgFile );
				this.pBox8AddFriend.BackgroundImage = img;
			}
			
			if ( MainForm.pBoxTVImgFile != null && MainForm.pBoxTVImgFile.Length > 0 )
			{
				Image img;
				img = Image.FromFile( MainForm.pBoxTVImgFile );
				// Last image block. The TV header has no sub-item panels.
				this.pBox9TV.MyPanelHnd.BackgroundImage = img;
			}			
		#endregion 
			// Column 1 is the current one at start, so column 2's sub-items start hidden.
			Column2Hide();
		}

		/// <summary>
		/// Index of the selected column. The key handler keeps it at 1 or 2: Right only acts at 1,
		/// and Left only acts at 2.
		/// </summary>
		int m_CurrColumn = 1;
		/// <summary>
		/// Records the column just left on each switch (1 on Right, 2 on Left). Nothing in this
		/// form reads it.
		/// </summary>
		int m_PreColumn = 1;

		/// <summary>
		/// Makes the three column-1 sub-item panels visible again. They start visible from the
		/// designer, so this is needed only after Column1Hide.
		/// </summary>
		void Column1Show() 
		{
			pBox1IconSetting.Visible = true;
			pBox1NewUser.Visible = true;
			pBox1PowerOff.Visible = true;

		}

		/// <summary>
		/// Hides the three column-1 sub-items so that only the selected column's items show.
		/// </summary>
		void Column1Hide() 
		{
			pBox1IconSetting.Visible = false;
			pBox1NewUser.Visible = false;
			pBox1PowerOff.Visible = false;
		}

		/// <summary>
		/// Shows all twelve column-2 sub-item panels. Three of them sit at x=74, under column 1's
		/// area but lower down (y 555–655), so they never overlap column 1's panels at y 129–311.
		/// </summary>
		void Column2Show () 
		{
			pBox2AccSet.Visible = true;
			pBox2ChatSet.Visible = true;
			pBox2DisplaySet.Visible = true;
			pBox2GameSet.Visible = true;
			pBox2NetworkSet.Visible = true;
			pBox2PrinterSet.Visible = true;
			pBox2SecuritySet.Visible = true;
			pBox2SoundSet.Visible = true;
			pBox2SystemSet.Visible = true;
			pBox2SysUpd.Visible = true;
			pBox2ThemeSet.Visible = true;
			pBox2TimeSet.Visible = true;
		}

		/// <summary>
		/// Hides the same twelve panels Column2Show shows. The constructor calls it so the form
		/// opens with column 1 selected.
		/// </summary>
		void Column2Hide ()
		{
			pBox2AccSet.Visible = false;
			pBox2ChatSet.Visible = false;
			pBox2DisplaySet.Visible = false;
			pBox2GameSet.Visible = false;
			pBox2NetworkSet.Visible = false;
			pBox2PrinterSet.Visible = false;
			pBox2SecuritySet.Visible = false;
			pBox2SoundSet.Visible = false;
			pBox2SystemSet.Visible = false;
			pBox2SysUpd.Visible = false;
			pBox2ThemeSet.Visible = false;
			pBox2TimeSet.Visible = false;


		}

		/// <summary>
		/// The three key checks are independent ifs, and any other key does nothing. Example: Right
		/// from column 1 sets m_CurrColumn to 2, hides column 1 and shows column 2. A second Right
		/// changes nothing because m_CurrColumn is no longer 1.
		/// </summary>
		private void PreviewForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Return closes the preview, which matches the on-screen prompt in label8.
			if ( e.KeyCode == Keys.Return )
			{
				this.Close();
			}

			// Moves the selection from column 1 to column 2.
			if ( e.KeyCode == Keys.Right) 
			{
				// This guard blocks any move past column 2, so m_CurrColumn never exceeds 2.
				if ( m_CurrColumn == 1 )
				{
					m_CurrColumn ++;
					m_PreColumn = 1;
					Column1Hide();
					Column2Show();
					// set images
					if ( MainForm.pBoxBG1ImgFile != null && MainForm.pBoxBG1ImgFile.Length > 0 )
					{
						// A fresh copy of the file is loaded on every switch. Loading happens
						// before the old image is disposed, so if Image.FromFile throws, the
						// current background stays in place and intact.
						Image img;
						img = Image.FromFile( MainForm.pBoxBG1ImgFile );
						// The previous background must be disposed because Image.FromFile keeps
						// its file open until the image is disposed, and each key press would
						// otherwise leave another copy behind. It is null before the first switch,
						// since InitializeComponent sets no form background.
						if ( this.BackgroundImage != null )
						{
							this.BackgroundImage.Dispose();
						}
						this.BackgroundImage = img;
					}

				}
			}
			// Moves the selection back from column 2 to column 1.
			if ( e.KeyCode == Keys.Left) 
			{
				// This guard blocks any move below column 1, so m_CurrColumn never drops under 1.
				if ( m_CurrColumn == 2 )
				{
					m_CurrColumn--;
					m_PreColumn = 2;
					Column1Show();
					Column2Hide();
					// set images
					if ( MainForm.pBoxBG1ImgFile != null && MainForm.pBoxBG1ImgFile.Length > 0 )
					{
						// This loads the same pBoxBG1ImgFile as the Right branch, using the same
						// load-then-dispose order.
						Image img;
						img = Image.FromFile( MainForm.pBoxBG1ImgFile );
						if ( this.BackgroundImage != null )
						{
							this.BackgroundImage.Dispose();
						}
						this.BackgroundImage = img;
					}

				}
			}

		}

		/// <summary>
		/// Only clicks on the form's own surface reach this handler. Clicks on the child panels and
		/// labels raise their own Click events, which are not wired here.
		/// </summary>
		private void PreviewForm_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


		
		#region Windows Form Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Images are freed only on an explicit Dispose (disposing true). The finalizer path
			// skips them, because other managed objects may already be gone then.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
				// The images loaded from the chosen files belong to this form alone.
				foreach ( Control c in this.Controls )
				{
					// A DoubleBuffPanelBig received its image on MyPanelHnd in the constructor, so
					// that inner control is checked. Any other control is checked directly. Only
					// direct children of the form are visited, and every panel here was added
					// straight to this.Controls.
					Control panel = ( c is DoubleBuffPanelBig ) ? ( (DoubleBuffPanelBig)c ).MyPanelHnd : c;
					if ( panel.BackgroundImage != null )
					{
						panel.BackgroundImage.Dispose();
					}
				}
				// Frees the background loaded by the arrow keys, which also releases its file.
				if ( this.BackgroundImage != null )
				{
					this.BackgroundImage.Dispose();
				}
			}
			// Called last so the child controls still exist while their images are disposed above.
			base.Dispose( disposing );
		}
		#endregion 
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PreviewForm));
			this.pBoxPowerSaveSetting = new System.Windows.Forms.PictureBox();
			this.label57 = new System.Windows.Forms.Label();
			this.pBoxDefH = new System.Windows.Forms.PictureBox();
			this.pBoxRemPlaySet = new System.Windows.Forms.PictureBox();
			this.pBoxMusicSet = new System.Windows.Forms.PictureBox();
			this.pBoxBDSet = new System.Windows.Forms.PictureBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.pBoxDefV = new System.Windows.Forms.PictureBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.pBox1NewUser = new System.Windows.Forms.Panel();
			this.pBox1IconSetting = new System.Windows.Forms.Panel();
			this.pBox2SysUpd = new System.Windows.Forms.Panel();
			this.pBox2SystemSet = new System.Windows.Forms.Panel();
			this.pBox2TimeSet = new System.Windows.Forms.Panel();
			this.pBox2GameSet = new System.Windows.Forms.Panel();
			this.pBox2ThemeSet = new System.Windows.Forms.Panel();
			this.pBox2AccSet = new System.Windows.Forms.Panel();
			this.pBox2DisplaySet = new System.Windows.Forms.Panel();
			this.pBox2SoundSet = new System.Windows.Forms.Panel();
			this.pBox2SecuritySet = new System.Windows.Forms.Panel();
			this.pBox2NetworkSet = new System.Windows.Forms.Panel();
			this.pBox2PrinterSet = new System.Windows.Forms.Panel();
			this.pBox2ChatSet = new System.Windows.Forms.Panel();
			this.pBox3PhotoDef = new System.Windows.Forms.Panel();
			this.pBox3PhotoAlbDef = new System.Windows.Forms.Panel();
			this.pBox3USB = new System.Windows.Forms.Panel();
			this.pBox3USBCam = new System.Windows.Forms.Panel();
			this.pBox3PSPMS = new System.Windows.Forms.Panel();
			this.pBox3USBAAD = new System.Windows.Forms.Panel();
			this.pBox4MusicDef = new System.Windows.Forms.Panel();
			this.pBox4MusicAlbDef = new System.Windows.Forms.Panel();
			this.pBox4MedSvrSearch = new System.Windows.Forms.Panel();
			this.pBox4Playing = new System.Windows.Forms.Panel();
			this.pBox4PlayList = new System.Windows.Forms.Panel();
			this.pBox4PlayListAdd = new System.Windows.Forms.Panel();
			this.pBox5VideoDef = new System.Windows.Forms.Panel();
			this.pBox5VideoAlbDef = new System.Windows.Forms.Panel();
			this.pBox5MS = new System.Windows.Forms.Panel();
			this.pBox5SD = new System.Windows.Forms.Panel();
			this.pBox5CF = new System.Windows.Forms.Panel();
			this.pBox6GameData = new System.Windows.Forms.Panel();
			this.pBox6SaveData = new System.Windows.Forms.Panel();
			this.pBox6Vmc = new System.Windows.Forms.Panel();
			this.pBox6NewVmc = new System.Windows.Forms.Panel();
			this.pBox6Trophy = new System.Windows.Forms.Panel();
			this.pBox7Manual = new System.Windows.Forms.Panel();
			this.pBox7RemPlay = new System.Windows.Forms.Panel();
			this.pBox7Browser = new System.Windows.Forms.Panel();
			this.pBox7Download = new System.Windows.Forms.Panel();
			this.pBox7PSNAcc = new System.Windows.Forms.Panel();
			this.pBox7Notify = new System.Windows.Forms.Panel();
			this.pBox7INetSearch = new System.Windows.Forms.Panel();
			this.pBox8BlkList = new System.Windows.Forms.Panel();
			this.pBox8AddFriend = new System.Windows.Forms.Panel();
			this.pBox8PlayerMet = new System.Windows.Forms.Panel();
			this.pBox8Chat = new System.Windows.Forms.Panel();
			this.pBox8ChatRoom = new System.Windows.Forms.Panel();
			this.pBox8MBox = new System.Windows.Forms.Panel();
			this.pBox8MRcvd = new System.Windows.Forms.Panel();
			this.pBox8MSent = new System.Windows.Forms.Panel();
			this.pBox8MCreate = new System.Windows.Forms.Panel();
			this.pBox1PowerOff = new System.Windows.Forms.Panel();
			this.lblTv = new System.Windows.Forms.Label();
			this.pBox9TV = new DoubleBuffPanelBig();
			this.pBox8Friends = new DoubleBuffPanelBig();
			this.pBox7Network = new DoubleBuffPanelBig();
			this.pBox6Games = new DoubleBuffPanelBig();
			this.pBox5Movies = new DoubleBuffPanelBig();
			this.pBox4Music = new DoubleBuffPanelBig();
			this.pBox3Photos = new DoubleBuffPanelBig();
			this.pBox2Settings = new DoubleBuffPanelBig();
			this.pbox1Users = new DoubleBuffPanelBig();
			((System.ComponentModel.ISupportInitialize)(this.pBoxPowerSaveSetting)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBoxDefH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBoxRemPlaySet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBoxMusicSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBoxBDSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pBoxDefV)).BeginInit();
			this.SuspendLayout();
			// 
			// pBoxPowerSaveSetting
			// 
			this.pBoxPowerSaveSetting.BackColor = System.Drawing.Color.Transparent;
			this.pBoxPowerSaveSetting.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pBoxPowerSaveSetting.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBoxPowerSaveSetting.Image = ((System.Drawing.Image)(resources.GetObject("pBoxPowerSaveSetting.Image")));
			this.pBoxPowerSaveSetting.InitialImage = ((System.Drawing.Image)(resources.GetObject("pBoxPowerSaveSetting.InitialImage")));
			this.pBoxPowerSaveSetting.Location = new System.Drawing.Point(234, 906);
			this.pBoxPowerSaveSetting.Name = "pBoxPowerSaveSetting";
			this.pBoxPowerSaveSetting.Size = new System.Drawing.Size(44, 44);
			this.pBoxPowerSaveSetting.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pBoxPowerSaveSetting.TabIndex = 539;
			this.pBoxPowerSaveSetting.TabStop = false;
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.BackColor = System.Drawing.Color.Transparent;
			this.label57.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label57.ForeColor = System.Drawing.Color.White;
			this.label57.Location = new System.Drawing.Point(1038, 97);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(48, 13);
			this.label57.TabIndex = 532;
			this.label57.Text = "Friends";
			// 
			// pBoxDefH
			// 
			this.pBoxDefH.BackColor = System.Drawing.Color.Transparent;
			this.pBoxDefH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pBoxDefH.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBoxDefH.Image = ((System.Drawing.Image)(resources.GetObject("pBoxDefH.Image")));
			this.pBoxDefH.InitialImage = ((System.Drawing.Image)(resources.GetObject("pBoxDefH.InitialImage")));
			this.pBoxDefH.Location = new System.Drawing.Point(1041, 737);
			this.pBoxDefH.Name = "pBoxDefH";
			this.pBoxDefH.Size = new System.Drawing.Size(44, 44);
			this.pBoxDefH.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pBoxDefH.TabIndex = 531;
			this.pBoxDefH.TabStop = false;
			// 
			// pBoxRemPlaySet
			// 
			this.pBoxRemPlaySet.BackColor = System.Drawing.Color.Transparent;
			this.pBoxRemPlaySet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pBoxRemPlaySet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBoxRemPlaySet.Image = ((System.Drawing.Image)(resources.GetObject("pBoxRemPlaySet.Image")));
			this.pBoxRemPlaySet.InitialImage = ((System.Drawing.Image)(resources.GetObject("pBoxRemPlaySet.InitialImage")));
			this.pBoxRemPlaySet.Location = new System.Drawing.Point(198, 821);
			this.pBoxRemPlaySet.Name = "pBoxRemPlaySet";
			this.pBoxRemPlaySet.Size = new System.Drawing.Size(44, 44);
			this.pBoxRemPlaySet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pBoxRemPlaySet.TabIndex = 530;
			this.pBoxRemPlaySet.TabStop = false;
			// 
			// pBoxMusicSet
			// 
			this.pBoxMusicSet.BackColor = System.Drawing.Color.Transparent;
			this.pBoxMusicSet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pBoxMusicSet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBoxMusicSet.Image = ((System.Drawing.Image)(resources.GetObject("pBoxMusicSet.Image")));
			this.pBoxMusicSet.InitialImage = ((System.Drawing.Image)(resources.GetObject("pBoxMusicSet.InitialImage")));
			this.pBoxMusicSet.Location = new System.Drawing.Point(198, 771);
			this.pBoxMusicSet.Name = "pBoxMusicSet";
			this.pBoxMusicSet.Size = new System.Drawing.Size(44, 44);
			this.pBoxMusicSet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pBoxMusicSet.TabIndex = 526;
			this.pBoxMusicSet.TabStop = false;
			// 
			// pBoxBDSet
			// 
			this.pBoxBDSet.BackColor = System.Drawing.Color.Transparent;
			this.pBoxBDSet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pBoxBDSet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBoxBDSet.Image = ((System.Drawing.Image)(resources.GetObject("pBoxBDSet.Image")));
			this.pBoxBDSet.InitialImage = ((System.Drawing.Image)(resources.GetObject("pBoxBDSet.InitialImage")));
			this.pBoxBDSet.Location = new System.Drawing.Point(198, 720);
			this.pBoxBDSet.Name = "pBoxBDSet";
			this.pBoxBDSet.Size = new System.Drawing.Size(44, 44);
			this.pBoxBDSet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pBoxBDSet.TabIndex = 525;
			this.pBoxBDSet.TabStop = false;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.BackColor = System.Drawing.Color.Transparent;
			this.label19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label19.ForeColor = System.Drawing.Color.White;
			this.label19.Location = new System.Drawing.Point(195, 97);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(54, 13);
			this.label19.TabIndex = 483;
			this.label19.Text = "Settings";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.ForeColor = System.Drawing.Color.White;
			this.label6.Location = new System.Drawing.Point(729, 97);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(40, 13);
			this.label6.TabIndex = 464;
			this.label6.Text = "Game";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.White;
			this.label5.Location = new System.Drawing.Point(599, 97);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(38, 13);
			this.label5.TabIndex = 463;
			this.label5.Text = "Video";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(475, 97);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(39, 13);
			this.label4.TabIndex = 462;
			this.label4.Text = "Music";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.White;
			this.label3.Location = new System.Drawing.Point(341, 97);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(40, 13);
			this.label3.TabIndex = 461;
			this.label3.Text = "Photo";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(63, 97);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(39, 13);
			this.label2.TabIndex = 455;
			this.label2.Text = "Users";
			// 
			// pBoxDefV
			// 
			this.pBoxDefV.BackColor = System.Drawing.Color.Transparent;
			this.pBoxDefV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pBoxDefV.Cursor = System.Windows.Forms.Cursors.Hand;
			this.pBoxDefV.Image = ((System.Drawing.Image)(resources.GetObject("pBoxDefV.Image")));
			this.pBoxDefV.InitialImage = ((System.Drawing.Image)(resources.GetObject("pBoxDefV.InitialImage")));
			this.pBoxDefV.Location = new System.Drawing.Point(1043, 812);
			this.pBoxDefV.Name = "pBoxDefV";
			this.pBoxDefV.Size = new System.Drawing.Size(44, 44);
			this.pBoxDefV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pBoxDefV.TabIndex = 444;
			this.pBoxDefV.TabStop = false;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label7.ForeColor = System.Drawing.Color.White;
			this.label7.Location = new System.Drawing.Point(889, 97);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(54, 13);
			this.label7.TabIndex = 443;
			this.label7.Text = "Network";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.BackColor = System.Drawing.Color.Transparent;
			this.label8.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label8.ForeColor = System.Drawing.Color.White;
			this.label8.Location = new System.Drawing.Point(421, 8);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(526, 19);
			this.label8.TabIndex = 540;
			this.label8.Text = "Please press \'enter\' to return to main screen. ";
			// 
			// pBox1NewUser
			// 
			this.pBox1NewUser.BackColor = System.Drawing.Color.Black;
			this.pBox1NewUser.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox1NewUser.Location = new System.Drawing.Point(60, 129);
			this.pBox1NewUser.Name = "pBox1NewUser";
			this.pBox1NewUser.Size = new System.Drawing.Size(41, 45);
			this.pBox1NewUser.TabIndex = 549;
			// 
			// pBox1IconSetting
			// 
			this.pBox1IconSetting.BackColor = System.Drawing.Color.Black;
			this.pBox1IconSetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox1IconSetting.Location = new System.Drawing.Point(61, 197);
			this.pBox1IconSetting.Name = "pBox1IconSetting";
			this.pBox1IconSetting.Size = new System.Drawing.Size(41, 45);
			this.pBox1IconSetting.TabIndex = 542;
			// 
			// pBox2SysUpd
			// 
			this.pBox2SysUpd.BackColor = System.Drawing.Color.Transparent;
			this.pBox2SysUpd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox2SysUpd.Location = new System.Drawing.Point(198, 130);
			this.pBox2SysUpd.Name = "pBox2SysUpd";
			this.pBox2SysUpd.Size = new System.Drawing.Size(45, 45);
			this.pBox2SysUpd.TabIndex = 550;
			// 
			// pBox2SystemSet
			// 
			this.pBox2SystemSet.BackColor = System.Drawing.Color.Transparent;
			this.pBox2SystemSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox2SystemSet.Location = new System.Drawing.Point(198, 197);
			this.pBox2SystemSet.Name = "pBox2SystemSet";
			this.pBox2SystemSet.Size = new System.Drawing.Size(41, 45);
			this.pBox2SystemSet.TabIndex = 543;
			// 
			// pBox2TimeSet
			// 
			this.pBox2TimeSet.BackColor = System.Drawing.Color.Transparent;
			this.pBox2TimeSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox2TimeSet.Location = new System.Drawing.Point(198, 266);
			this.pBox2TimeSet.Name = "pBox2TimeSet";
			this.pBox2TimeSet.Size = new System.Drawing.Size(41, 45);
			this.pBox2TimeSet.TabIndex = 543;
			// 
			// pBox2GameSet
			// 
			this.pBox2GameSet.BackColor = System.Drawing.Color.Transparent;
			this.pBox2GameSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox2GameSet.Location = new System.Drawing.Point(198, 334);
			this.pBox2GameSet.Name = "pBox2GameSet";
			this.pBox2GameSet.Size = new System.Drawing.Size(41, 45);
			this.pBox2GameSet.TabIndex = 543;
			// 
			// pBox2ThemeSet
			// 
			this.pBox2ThemeSet.BackColor = System.Drawing.Color.Transparent;
			this.pBox2ThemeSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox2ThemeSet.Location = new System.Drawing.Point(198, 402);
			this.pBox2ThemeSet.Name = "pBox2ThemeSet";
			this.pBox2ThemeSet.Size = new System.Drawing.Size(41, 45);
			this.pBox2ThemeSet.TabIndex = 551;
			// 
			// pBox2AccSet
			// 
			this.pBox2AccSet.BackColor = System.Drawing.Color.Transparent;
			this.pBox2AccSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox2AccSet.Location = new System.Drawing.Point(198, 469);
			this.pBox2AccSet.Name = "pBox2AccSet";
			this.pBox2AccSet.Size = new System.Drawing.Size(41, 45);
			this.pBox2AccSet.TabIndex = 543;
			// 
			// pBox2DisplaySet
			// 
			this.pBox2DisplaySet.BackColor = System.Drawing.Color.Transparent;
			this.pBox2DisplaySet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox2DisplaySet.Location = new System.Drawing.Point(198, 538);
			this.pBox2DisplaySet.Name = "pBox2DisplaySet";
			this.pBox2DisplaySet.Size = new System.Drawing.Size(41, 45);
			this.pBox2DisplaySet.TabIndex = 543;
			// 
			// pBox2SoundSet
			// 
			this.pBox2SoundSet.BackColor = System.Drawing.Color.Transparent;
			this.pBox2SoundSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox2SoundSet.Location = new System.Drawing.Point(198, 606);
			this.pBox2SoundSet.Name = "pBox2SoundSet";
			this.pBox2SoundSet.Size = new System.Drawing.Size(41, 45);
			this.pBox2SoundSet.TabIndex = 543;
			// 
			// pBox2SecuritySet
			// 
			this.pBox2SecuritySet.BackColor = System.Drawing.Color.Transparent;
			this.pBox2SecuritySet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox2SecuritySet.Location = new System.Drawing.Point(198, 674);
			this.pBox2SecuritySet.Name = "pBox2SecuritySet";
			this.pBox2SecuritySet.Size = new System.Drawing.Size(41, 45);
			this.pBox2SecuritySet.TabIndex = 543;
			// 
			// pBox2NetworkSet
			// 
			this.pBox2NetworkSet.BackColor = System.Drawing.Color.Transparent;
			this.pBox2NetworkSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox2NetworkSet.Location = new System.Drawing.Point(74, 555);
			this.pBox2NetworkSet.Name = "pBox2NetworkSet";
			this.pBox2NetworkSet.Size = new System.Drawing.Size(41, 45);
			this.pBox2NetworkSet.TabIndex = 552;
			// 
			// pBox2PrinterSet
			// 
			this.pBox2PrinterSet.BackColor = System.Drawing.Color.Transparent;
			this.pBox2PrinterSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox2PrinterSet.Location = new System.Drawing.Point(74, 605);
			this.pBox2PrinterSet.Name = "pBox2PrinterSet";
			this.pBox2PrinterSet.Size = new System.Drawing.Size(41, 45);
			this.pBox2PrinterSet.TabIndex = 543;
			// 
			// pBox2ChatSet
			// 
			this.pBox2ChatSet.BackColor = System.Drawing.Color.Transparent;
			this.pBox2ChatSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox2ChatSet.Location = new System.Drawing.Point(74, 655);
			this.pBox2ChatSet.Name = "pBox2ChatSet";
			this.pBox2ChatSet.Size = new System.Drawing.Size(41, 45);
			this.pBox2ChatSet.TabIndex = 543;
			// 
			// pBox3PhotoDef
			// 
			this.pBox3PhotoDef.BackColor = System.Drawing.Color.Transparent;
			this.pBox3PhotoDef.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox3PhotoDef.Location = new System.Drawing.Point(340, 129);
			this.pBox3PhotoDef.Name = "pBox3PhotoDef";
			this.pBox3PhotoDef.Size = new System.Drawing.Size(41, 45);
			this.pBox3PhotoDef.TabIndex = 553;
			// 
			// pBox3PhotoAlbDef
			// 
			this.pBox3PhotoAlbDef.BackColor = System.Drawing.Color.Transparent;
			this.pBox3PhotoAlbDef.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox3PhotoAlbDef.Location = new System.Drawing.Point(340, 197);
			this.pBox3PhotoAlbDef.Name = "pBox3PhotoAlbDef";
			this.pBox3PhotoAlbDef.Size = new System.Drawing.Size(41, 45);
			this.pBox3PhotoAlbDef.TabIndex = 543;
			// 
			// pBox3USB
			// 
			this.pBox3USB.BackColor = System.Drawing.Color.Transparent;
			this.pBox3USB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox3USB.Location = new System.Drawing.Point(340, 266);
			this.pBox3USB.Name = "pBox3USB";
			this.pBox3USB.Size = new System.Drawing.Size(41, 45);
			this.pBox3USB.TabIndex = 543;
			// 
			// pBox3USBCam
			// 
			this.pBox3USBCam.BackColor = System.Drawing.Color.Transparent;
			this.pBox3USBCam.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox3USBCam.Location = new System.Drawing.Point(340, 334);
			this.pBox3USBCam.Name = "pBox3USBCam";
			this.pBox3USBCam.Size = new System.Drawing.Size(41, 45);
			this.pBox3USBCam.TabIndex = 543;
			// 
			// pBox3PSPMS
			// 
			this.pBox3PSPMS.BackColor = System.Drawing.Color.Transparent;
			this.pBox3PSPMS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox3PSPMS.Location = new System.Drawing.Point(340, 401);
			this.pBox3PSPMS.Name = "pBox3PSPMS";
			this.pBox3PSPMS.Size = new System.Drawing.Size(41, 45);
			this.pBox3PSPMS.TabIndex = 543;
			// 
			// pBox3USBAAD
			// 
			this.pBox3USBAAD.BackColor = System.Drawing.Color.Transparent;
			this.pBox3USBAAD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox3USBAAD.Location = new System.Drawing.Point(340, 469);
			this.pBox3USBAAD.Name = "pBox3USBAAD";
			this.pBox3USBAAD.Size = new System.Drawing.Size(41, 45);
			this.pBox3USBAAD.TabIndex = 543;
			// 
			// pBox4MusicDef
			// 
			this.pBox4MusicDef.BackColor = System.Drawing.Color.Transparent;
			this.pBox4MusicDef.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox4MusicDef.Location = new System.Drawing.Point(473, 130);
			this.pBox4MusicDef.Name = "pBox4MusicDef";
			this.pBox4MusicDef.Size = new System.Drawing.Size(41, 45);
			this.pBox4MusicDef.TabIndex = 543;
			// 
			// pBox4MusicAlbDef
			// 
			this.pBox4MusicAlbDef.BackColor = System.Drawing.Color.Transparent;
			this.pBox4MusicAlbDef.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox4MusicAlbDef.Location = new System.Drawing.Point(473, 197);
			this.pBox4MusicAlbDef.Name = "pBox4MusicAlbDef";
			this.pBox4MusicAlbDef.Size = new System.Drawing.Size(41, 45);
			this.pBox4MusicAlbDef.TabIndex = 554;
			// 
			// pBox4MedSvrSearch
			// 
			this.pBox4MedSvrSearch.BackColor = System.Drawing.Color.Transparent;
			this.pBox4MedSvrSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox4MedSvrSearch.Location = new System.Drawing.Point(473, 266);
			this.pBox4MedSvrSearch.Name = "pBox4MedSvrSearch";
			this.pBox4MedSvrSearch.Size = new System.Drawing.Size(41, 45);
			this.pBox4MedSvrSearch.TabIndex = 543;
			// 
			// pBox4Playing
			// 
			this.pBox4Playing.BackColor = System.Drawing.Color.Transparent;
			this.pBox4Playing.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox4Playing.Location = new System.Drawing.Point(473, 334);
			this.pBox4Playing.Name = "pBox4Playing";
			this.pBox4Playing.Size = new System.Drawing.Size(41, 45);
			this.pBox4Playing.TabIndex = 543;
			// 
			// pBox4PlayList
			// 
			this.pBox4PlayList.BackColor = System.Drawing.Color.Transparent;
			this.pBox4PlayList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox4PlayList.Location = new System.Drawing.Point(473, 401);
			this.pBox4PlayList.Name = "pBox4PlayList";
			this.pBox4PlayList.Size = new System.Drawing.Size(41, 45);
			this.pBox4PlayList.TabIndex = 543;
			// 
			// pBox4PlayListAdd
			// 
			this.pBox4PlayListAdd.BackColor = System.Drawing.Color.Transparent;
			this.pBox4PlayListAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox4PlayListAdd.Location = new System.Drawing.Point(473, 469);
			this.pBox4PlayListAdd.Name = "pBox4PlayListAdd";
			this.pBox4PlayListAdd.Size = new System.Drawing.Size(41, 45);
			this.pBox4PlayListAdd.TabIndex = 543;
			// 
			// pBox5VideoDef
			// 
			this.pBox5VideoDef.BackColor = System.Drawing.Color.Transparent;
			this.pBox5VideoDef.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox5VideoDef.Location = new System.Drawing.Point(596, 131);
			this.pBox5VideoDef.Name = "pBox5VideoDef";
			this.pBox5VideoDef.Size = new System.Drawing.Size(41, 45);
			this.pBox5VideoDef.TabIndex = 543;
			// 
			// pBox5VideoAlbDef
			// 
			this.pBox5VideoAlbDef.BackColor = System.Drawing.Color.Transparent;
			this.pBox5VideoAlbDef.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox5VideoAlbDef.Location = new System.Drawing.Point(596, 199);
			this.pBox5VideoAlbDef.Name = "pBox5VideoAlbDef";
			this.pBox5VideoAlbDef.Size = new System.Drawing.Size(41, 45);
			this.pBox5VideoAlbDef.TabIndex = 543;
			// 
			// pBox5MS
			// 
			this.pBox5MS.BackColor = System.Drawing.Color.Transparent;
			this.pBox5MS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox5MS.Location = new System.Drawing.Point(596, 267);
			this.pBox5MS.Name = "pBox5MS";
			this.pBox5MS.Size = new System.Drawing.Size(41, 45);
			this.pBox5MS.TabIndex = 543;
			// 
			// pBox5SD
			// 
			this.pBox5SD.BackColor = System.Drawing.Color.Transparent;
			this.pBox5SD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox5SD.Location = new System.Drawing.Point(596, 334);
			this.pBox5SD.Name = "pBox5SD";
			this.pBox5SD.Size = new System.Drawing.Size(41, 45);
			this.pBox5SD.TabIndex = 543;
			// 
			// pBox5CF
			// 
			this.pBox5CF.BackColor = System.Drawing.Color.Transparent;
			this.pBox5CF.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox5CF.Location = new System.Drawing.Point(596, 402);
			this.pBox5CF.Name = "pBox5CF";
			this.pBox5CF.Size = new System.Drawing.Size(41, 45);
			this.pBox5CF.TabIndex = 543;
			// 
			// pBox6GameData
			// 
			this.pBox6GameData.BackColor = System.Drawing.Color.Transparent;
			this.pBox6GameData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox6GameData.Location = new System.Drawing.Point(728, 131);
			this.pBox6GameData.Name = "pBox6GameData";
			this.pBox6GameData.Size = new System.Drawing.Size(41, 45);
			this.pBox6GameData.TabIndex = 543;
			// 
			// pBox6SaveData
			// 
			this.pBox6SaveData.BackColor = System.Drawing.Color.Transparent;
			this.pBox6SaveData.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox6SaveData.Location = new System.Drawing.Point(728, 199);
			this.pBox6SaveData.Name = "pBox6SaveData";
			this.pBox6SaveData.Size = new System.Drawing.Size(41, 45);
			this.pBox6SaveData.TabIndex = 543;
			// 
			// pBox6Vmc
			// 
			this.pBox6Vmc.BackColor = System.Drawing.Color.Transparent;
			this.pBox6Vmc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox6Vmc.Location = new System.Drawing.Point(728, 267);
			this.pBox6Vmc.Name = "pBox6Vmc";
			this.pBox6Vmc.Size = new System.Drawing.Size(41, 45);
			this.pBox6Vmc.TabIndex = 543;
			// 
			// pBox6NewVmc
			// 
			this.pBox6NewVmc.BackColor = System.Drawing.Color.Transparent;
			this.pBox6NewVmc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox6NewVmc.Location = new System.Drawing.Point(728, 334);
			this.pBox6NewVmc.Name = "pBox6NewVmc";
			this.pBox6NewVmc.Size = new System.Drawing.Size(41, 45);
			this.pBox6NewVmc.TabIndex = 543;
			// 
			// pBox6Trophy
			// 
			this.pBox6Trophy.BackColor = System.Drawing.Color.Transparent;
			this.pBox6Trophy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox6Trophy.Location = new System.Drawing.Point(728, 401);
			this.pBox6Trophy.Name = "pBox6Trophy";
			this.pBox6Trophy.Size = new System.Drawing.Size(41, 45);
			this.pBox6Trophy.TabIndex = 543;
			// 
			// pBox7Manual
			// 
			this.pBox7Manual.BackColor = System.Drawing.Color.Transparent;
			this.pBox7Manual.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox7Manual.Location = new System.Drawing.Point(892, 131);
			this.pBox7Manual.Name = "pBox7Manual";
			this.pBox7Manual.Size = new System.Drawing.Size(41, 45);
			this.pBox7Manual.TabIndex = 555;
			// 
			// pBox7RemPlay
			// 
			this.pBox7RemPlay.BackColor = System.Drawing.Color.Transparent;
			this.pBox7RemPlay.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox7RemPlay.Location = new System.Drawing.Point(892, 199);
			this.pBox7RemPlay.Name = "pBox7RemPlay";
			this.pBox7RemPlay.Size = new System.Drawing.Size(41, 45);
			this.pBox7RemPlay.TabIndex = 543;
			// 
			// pBox7Browser
			// 
			this.pBox7Browser.BackColor = System.Drawing.Color.Transparent;
			this.pBox7Browser.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox7Browser.Location = new System.Drawing.Point(892, 266);
			this.pBox7Browser.Name = "pBox7Browser";
			this.pBox7Browser.Size = new System.Drawing.Size(41, 45);
			this.pBox7Browser.TabIndex = 543;
			// 
			// pBox7Download
			// 
			this.pBox7Download.BackColor = System.Drawing.Color.Transparent;
			this.pBox7Download.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox7Download.Location = new System.Drawing.Point(892, 334);
			this.pBox7Download.Name = "pBox7Download";
			this.pBox7Download.Size = new System.Drawing.Size(41, 45);
			this.pBox7Download.TabIndex = 543;
			// 
			// pBox7PSNAcc
			// 
			this.pBox7PSNAcc.BackColor = System.Drawing.Color.Transparent;
			this.pBox7PSNAcc.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox7PSNAcc.Location = new System.Drawing.Point(892, 401);
			this.pBox7PSNAcc.Name = "pBox7PSNAcc";
			this.pBox7PSNAcc.Size = new System.Drawing.Size(41, 45);
			this.pBox7PSNAcc.TabIndex = 543;
			// 
			// pBox7Notify
			// 
			this.pBox7Notify.BackColor = System.Drawing.Color.Transparent;
			this.pBox7Notify.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox7Notify.Location = new System.Drawing.Point(892, 469);
			this.pBox7Notify.Name = "pBox7Notify";
			this.pBox7Notify.Size = new System.Drawing.Size(41, 45);
			this.pBox7Notify.TabIndex = 543;
			// 
			// pBox7INetSearch
			// 
			this.pBox7INetSearch.BackColor = System.Drawing.Color.Transparent;
			this.pBox7INetSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox7INetSearch.Location = new System.Drawing.Point(892, 538);
			this.pBox7INetSearch.Name = "pBox7INetSearch";
			this.pBox7INetSearch.Size = new System.Drawing.Size(41, 45);
			this.pBox7INetSearch.TabIndex = 543;
			// 
			// pBox8BlkList
			// 
			this.pBox8BlkList.BackColor = System.Drawing.Color.Transparent;
			this.pBox8BlkList.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox8BlkList.Location = new System.Drawing.Point(1045, 131);
			this.pBox8BlkList.Name = "pBox8BlkList";
			this.pBox8BlkList.Size = new System.Drawing.Size(41, 45);
			this.pBox8BlkList.TabIndex = 543;
			// 
			// pBox8AddFriend
			// 
			this.pBox8AddFriend.BackColor = System.Drawing.Color.Transparent;
			this.pBox8AddFriend.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox8AddFriend.Location = new System.Drawing.Point(1045, 199);
			this.pBox8AddFriend.Name = "pBox8AddFriend";
			this.pBox8AddFriend.Size = new System.Drawing.Size(41, 45);
			this.pBox8AddFriend.TabIndex = 543;
			// 
			// pBox8PlayerMet
			// 
			this.pBox8PlayerMet.BackColor = System.Drawing.Color.Transparent;
			this.pBox8PlayerMet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox8PlayerMet.Location = new System.Drawing.Point(1045, 266);
			this.pBox8PlayerMet.Name = "pBox8PlayerMet";
			this.pBox8PlayerMet.Size = new System.Drawing.Size(41, 45);
			this.pBox8PlayerMet.TabIndex = 543;
			// 
			// pBox8Chat
			// 
			this.pBox8Chat.BackColor = System.Drawing.Color.Transparent;
			this.pBox8Chat.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox8Chat.Location = new System.Drawing.Point(1045, 334);
			this.pBox8Chat.Name = "pBox8Chat";
			this.pBox8Chat.Size = new System.Drawing.Size(41, 45);
			this.pBox8Chat.TabIndex = 543;
			// 
			// pBox8ChatRoom
			// 
			this.pBox8ChatRoom.BackColor = System.Drawing.Color.Transparent;
			this.pBox8ChatRoom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox8ChatRoom.Location = new System.Drawing.Point(1045, 401);
			this.pBox8ChatRoom.Name = "pBox8ChatRoom";
			this.pBox8ChatRoom.Size = new System.Drawing.Size(41, 45);
			this.pBox8ChatRoom.TabIndex = 543;
			// 
			// pBox8MBox
			// 
			this.pBox8MBox.BackColor = System.Drawing.Color.Transparent;
			this.pBox8MBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox8MBox.Location = new System.Drawing.Point(1045, 469);
			this.pBox8MBox.Name = "pBox8MBox";
			this.pBox8MBox.Size = new System.Drawing.Size(41, 45);
			this.pBox8MBox.TabIndex = 543;
			// 
			// pBox8MRcvd
			// 
			this.pBox8MRcvd.BackColor = System.Drawing.Color.Transparent;
			this.pBox8MRcvd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox8MRcvd.Location = new System.Drawing.Point(1045, 538);
			this.pBox8MRcvd.Name = "pBox8MRcvd";
			this.pBox8MRcvd.Size = new System.Drawing.Size(41, 45);
			this.pBox8MRcvd.TabIndex = 543;
			// 
			// pBox8MSent
			// 
			this.pBox8MSent.BackColor = System.Drawing.Color.Transparent;
			this.pBox8MSent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox8MSent.Location = new System.Drawing.Point(1045, 606);
			this.pBox8MSent.Name = "pBox8MSent";
			this.pBox8MSent.Size = new System.Drawing.Size(41, 45);
			this.pBox8MSent.TabIndex = 543;
			// 
			// pBox8MCreate
			// 
			this.pBox8MCreate.BackColor = System.Drawing.Color.Transparent;
			this.pBox8MCreate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox8MCreate.Location = new System.Drawing.Point(1045, 674);
			this.pBox8MCreate.Name = "pBox8MCreate";
			this.pBox8MCreate.Size = new System.Drawing.Size(41, 45);
			this.pBox8MCreate.TabIndex = 543;
			// 
			// pBox1PowerOff
			// 
			this.pBox1PowerOff.BackColor = System.Drawing.Color.Black;
			this.pBox1PowerOff.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pBox1PowerOff.Location = new System.Drawing.Point(60, 266);
			this.pBox1PowerOff.Name = "pBox1PowerOff";
			this.pBox1PowerOff.Size = new System.Drawing.Size(41, 45);
			this.pBox1PowerOff.TabIndex = 542;
			// 
			// lblTv
			// 
			this.lblTv.AutoSize = true;
			this.lblTv.BackColor = System.Drawing.Color.Transparent;
			this.lblTv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTv.ForeColor = System.Drawing.Color.White;
			this.lblTv.Location = new System.Drawing.Point(1183, 97);
			this.lblTv.Name = "lblTv";
			this.lblTv.Size = new System.Drawing.Size(21, 13);
			this.lblTv.TabIndex = 556;
			this.lblTv.Text = "Tv";
			// 
			// pBox9TV
			// 
			this.pBox9TV.BackColor = System.Drawing.Color.Transparent;
			this.pBox9TV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pBox9TV.Location = new System.Drawing.Point(1163, 30);
			this.pBox9TV.Name = "pBox9TV";
			this.pBox9TV.Size = new System.Drawing.Size(64, 64);
			this.pBox9TV.TabIndex = 565;
			// 
			// pBox8Friends
			// 
			this.pBox8Friends.BackColor = System.Drawing.Color.Transparent;
			this.pBox8Friends.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pBox8Friends.Location = new System.Drawing.Point(1032, 30);
			this.pBox8Friends.Name = "pBox8Friends";
			this.pBox8Friends.Size = new System.Drawing.Size(64, 64);
			this.pBox8Friends.TabIndex = 564;
			// 
			// pBox7Network
			// 
			this.pBox7Network.BackColor = System.Drawing.Color.Transparent;
			this.pBox7Network.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pBox7Network.Location = new System.Drawing.Point(883, 30);
			this.pBox7Network.Name = "pBox7Network";
			this.pBox7Network.Size = new System.Drawing.Size(64, 64);
			this.pBox7Network.TabIndex = 563;
			// 
			// pBox6Games
			// 
			this.pBox6Games.BackColor = System.Drawing.Color.Transparent;
			this.pBox6Games.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pBox6Games.Location = new System.Drawing.Point(717, 30);
			this.pBox6Games.Name = "pBox6Games";
			this.pBox6Games.Size = new System.Drawing.Size(64, 64);
			this.pBox6Games.TabIndex = 562;
			// 
			// pBox5Movies
			// 
			this.pBox5Movies.BackColor = System.Drawing.Color.Transparent;
			this.pBox5Movies.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pBox5Movies.Location = new System.Drawing.Point(585, 30);
			this.pBox5Movies.Name = "pBox5Movies";
			this.pBox5Movies.Size = new System.Drawing.Size(64, 64);
			this.pBox5Movies.TabIndex = 561;
			// 
			// pBox4Music
			// 
			this.pBox4Music.BackColor = System.Drawing.Color.Transparent;
			this.pBox4Music.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pBox4Music.Location = new System.Drawing.Point(463, 30);
			this.pBox4Music.Name = "pBox4Music";
			this.pBox4Music.Size = new System.Drawing.Size(64, 64);
			this.pBox4Music.TabIndex = 560;
			// 
			// pBox3Photos
			// 
			this.pBox3Photos.BackColor = System.Drawing.Color.Transparent;
			this.pBox3Photos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pBox3Photos.Location = new System.Drawing.Point(331, 30);
			this.pBox3Photos.Name = "pBox3Photos";
			this.pBox3Photos.Size = new System.Drawing.Size(64, 64);
			this.pBox3Photos.TabIndex = 559;
			// 
			// pBox2Settings
			// 
			this.pBox2Settings.BackColor = System.Drawing.Color.Transparent;
			this.pBox2Settings.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pBox2Settings.Location = new System.Drawing.Point(185, 30);
			this.pBox2Settings.Name = "pBox2Settings";
			this.pBox2Settings.Size = new System.Drawing.Size(64, 64);
			this.pBox2Settings.TabIndex = 558;
			// 
			// pbox1Users
			// 
			this.pbox1Users.BackColor = System.Drawing.Color.Transparent;
			this.pbox1Users.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pbox1Users.Location = new System.Drawing.Point(51, 30);
			this.pbox1Users.Name = "pbox1Users";
			this.pbox1Users.Size = new System.Drawing.Size(64, 64);
			this.pbox1Users.TabIndex = 557;
			// 
			// PreviewForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1280, 720);
			this.ControlBox = false;
			this.Controls.Add(this.pBox9TV);
			this.Controls.Add(this.pBox8Friends);
			this.Controls.Add(this.pBox7Network);
			this.Controls.Add(this.pBox6Games);
			this.Controls.Add(this.pBox5Movies);
			this.Controls.Add(this.pBox4Music);
			this.Controls.Add(this.pBox3Photos);
			this.Controls.Add(this.pBox2Settings);
			this.Controls.Add(this.pbox1Users);
			this.Controls.Add(this.lblTv);
			this.Controls.Add(this.pBox8MCreate);
			this.Controls.Add(this.pBox8MSent);
			this.Controls.Add(this.pBox8MRcvd);
			this.Controls.Add(this.pBox8MBox);
			this.Controls.Add(this.pBox8ChatRoom);
			this.Controls.Add(this.pBox8Chat);
			this.Controls.Add(this.pBox8PlayerMet);
			this.Controls.Add(this.pBox8AddFriend);
			this.Controls.Add(this.pBox8BlkList);
			this.Controls.Add(this.pBox7INetSearch);
			this.Controls.Add(this.pBox7Notify);
			this.Controls.Add(this.pBox7PSNAcc);
			this.Controls.Add(this.pBox7Download);
			this.Controls.Add(this.pBox7Browser);
			this.Controls.Add(this.pBox7RemPlay);
			this.Controls.Add(this.pBox7Manual);
			this.Controls.Add(this.pBox6Trophy);
			this.Controls.Add(this.pBox6NewVmc);
			this.Controls.Add(this.pBox6Vmc);
			this.Controls.Add(this.pBox6SaveData);
			this.Controls.Add(this.pBox6GameData);
			this.Controls.Add(this.pBox5CF);
			this.Controls.Add(this.pBox5SD);
			this.Controls.Add(this.pBox5MS);
			this.Controls.Add(this.pBox5VideoAlbDef);
			this.Controls.Add(this.pBox5VideoDef);
			this.Controls.Add(this.pBox4PlayListAdd);
			this.Controls.Add(this.pBox4PlayList);
			this.Controls.Add(this.pBox4Playing);
			this.Controls.Add(this.pBox4MedSvrSearch);
			this.Controls.Add(this.pBox4MusicAlbDef);
			this.Controls.Add(this.pBox4MusicDef);
			this.Controls.Add(this.pBox3USBAAD);
			this.Controls.Add(this.pBox3PSPMS);
			this.Controls.Add(this.pBox3USBCam);
			this.Controls.Add(this.pBox3USB);
			this.Controls.Add(this.pBox3PhotoAlbDef);
			this.Controls.Add(this.pBox3PhotoDef);
			this.Controls.Add(this.pBox2ChatSet);
			this.Controls.Add(this.pBox2PrinterSet);
			this.Controls.Add(this.pBox2NetworkSet);
			this.Controls.Add(this.pBox2SecuritySet);
			this.Controls.Add(this.pBox2SoundSet);
			this.Controls.Add(this.pBox2DisplaySet);
			this.Controls.Add(this.pBox2AccSet);
			this.Controls.Add(this.pBox2ThemeSet);
			this.Controls.Add(this.pBox2GameSet);
			this.Controls.Add(this.pBox2TimeSet);
			this.Controls.Add(this.pBox2SystemSet);
			this.Controls.Add(this.pBox2SysUpd);
			this.Controls.Add(this.pBox1PowerOff);
			this.Controls.Add(this.pBox1IconSetting);
			this.Controls.Add(this.pBox1NewUser);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.pBoxPowerSaveSetting);
			this.Controls.Add(this.label57);
			this.Controls.Add(this.pBoxDefH);
			this.Controls.Add(this.pBoxRemPlaySet);
			this.Controls.Add(this.pBoxMusicSet);
			this.Controls.Add(this.pBoxBDSet);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.pBoxDefV);
			this.Controls.Add(this.label7);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "PreviewForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PreviewForm";
			this.Click += new System.EventHandler(this.PreviewForm_Click);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.PreviewForm_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.pBoxPowerSaveSetting)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBoxDefH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBoxRemPlaySet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBoxMusicSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBoxBDSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pBoxDefV)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region PictureBox
		/// <summary>
		/// These designer PictureBoxes show images embedded in the form's resources, not the user's
		/// files. Dispose does not free those images, because they are set through Image, not
		/// BackgroundImage.
		/// </summary>
		private PictureBox pBoxPowerSaveSetting;
		private Label label57;
		private Label label19;
		private Label label6;
		private Label label5;
		private Label label4;
		private Label label3;
		private Label label2;
		private PictureBox pBoxDefH;
		private PictureBox pBoxRemPlaySet;
		private PictureBox pBoxMusicSet;
		private PictureBox pBoxBDSet;
		private PictureBox pBoxDefV;
		private Label label7;
		#endregion

		/// <summary>
		/// The instruction line at the top of the form telling the user to press Enter. Its font
		/// differs from the column captions.
		/// </summary>
		private Label label8;
		/// <summary>
		/// Column-1 sub-items: NewUser, IconSetting and PowerOff, toggled by Column1Show and
		/// Column1Hide. Their rows run down in steps of about 68 px (129, 197, 266).
		/// </summary>
		private Panel pBox1NewUser;
		private Panel pBox1IconSetting;
		/// <summary>
		/// Column-2 sub-items through pBox2ChatSet, all Transparent and hidden at start. Most sit
		/// at x=198 on the same roughly 68 px row spacing.
		/// </summary>
		private Panel pBox2SysUpd;
		private Panel pBox2SystemSet;
		private Panel pBox2TimeSet;
		private Panel pBox2GameSet;
		private Panel pBox2ThemeSet;
		private Panel pBox2AccSet;
		private Panel pBox2DisplaySet;
		private Panel pBox2SoundSet;
		private Panel pBox2SecuritySet;
		private Panel pBox2NetworkSet;
		private Panel pBox2PrinterSet;
		private Panel pBox2ChatSet;
		private Panel pBox3PhotoDef;
		private Panel pBox3PhotoAlbDef;
		private Panel pBox3USB;
		private Panel pBox3USBCam;
		private Panel pBox3PSPMS;
		private Panel pBox3USBAAD;
		private Panel pBox4MusicDef;
		private Panel pBox4MusicAlbDef;
		private Panel pBox4MedSvrSearch;
		private Panel pBox4Playing;
		private Panel pBox4PlayList;
		private Panel pBox4PlayListAdd;
		private Panel pBox5VideoDef;
		private Panel pBox5VideoAlbDef;
		private Panel pBox5MS;
		private Panel pBox5SD;
		private Panel pBox5CF;
		private Panel pBox6GameData;
		private Panel pBox6SaveData;
		private Panel pBox6Vmc;
		private Panel pBox6NewVmc;
		private Panel pBox6Trophy;
		private Panel pBox7Manual;
		private Panel pBox7RemPlay;
		private Panel pBox7Browser;
		private Panel pBox7Download;
		private Panel pBox7PSNAcc;
		private Panel pBox7Notify;
		private Panel pBox7INetSearch;
		private Panel pBox8BlkList;
		private Panel pBox8AddFriend;
		private Panel pBox8PlayerMet;
		private Panel pBox8Chat;
		private Panel pBox8ChatRoom;
		private Panel pBox8MBox;
		private Panel pBox8MRcvd;
		private Panel pBox8MSent;
		private Panel pBox8MCreate;
		private Panel pBox1PowerOff;
		private Label lblTv;
		/// <summary>
		/// The nine 64×64 column headers at y=30. Each gets its image on MyPanelHnd, unlike the
		/// plain sub-item panels.
		/// </summary>
		private DoubleBuffPanelBig pbox1Users;
		private DoubleBuffPanelBig pBox2Settings;
		private DoubleBuffPanelBig pBox3Photos;
		private DoubleBuffPanelBig pBox4Music;
		private DoubleBuffPanelBig pBox5Movies;
		private DoubleBuffPanelBig pBox6Games;
		private DoubleBuffPanelBig pBox7Network;
		private DoubleBuffPanelBig pBox8Friends;
		private DoubleBuffPanelBig pBox9TV;
	}
}
