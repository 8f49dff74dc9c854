using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using System.Reflection;
using System.Diagnostics;
using KQ6HighResArtPlayer.Properties;

namespace KQ6HighResArtPlayer
{
    public partial class MainFrm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Static, so the list and the fields below are shared by every MainFrm instance.
        /// </summary>
        static List<Image> imageLst = new List<Image>();
        static int imgIndex = 0;
        /// <summary>
        /// Index of the image last written to the Themes folder. It starts at -1, so the first
        /// wallpaper request always writes the file.
        /// </summary>
        static int savedWallpaperIndex = -1;
        static String file = null;
        static bool reset = false;

        public MainFrm()
        {
            InitializeComponent();

        }

        private void Form_Load(object sender, System.EventArgs e)
        {
            // Check if Main Form Location setting is empty, and if so set it to the center of the screen.
            if (Properties.Settings.Default.MainFrmLocation.IsEmpty)
            {
                // A stored location of exactly (0,0) counts as empty, so a window saved at the
                // screen corner reopens centered.
                this.StartPosition = FormStartPosition.CenterScreen;
            } // Else set the Main Form to the stored Main Form Location setting.
            else
            {
                this.Location = Properties.Settings.Default.MainFrmLocation;
            }

            // Check if Main Form Size setting is not empty, and if so set Main Form Size to the stored Main Form Size setting.
            if (!Properties.Settings.Default.MainFrmSize.IsEmpty)
            {
                // An empty stored size keeps the designer size.
                this.Size = Properties.Settings.Default.MainFrmSize;
            }

            // Load Images from Resources.
            LoadImages();
            // Replaces the designer's placeholder picture. Navigation finds the current position
            // with imageLst.IndexOf, which compares references, so picBox.Image must always be an
            // instance taken from imageLst.
            picBox.Image = imageLst[0];

            // Disable the Start and Previous buttons.
            startBtn.Enabled = false;
            previousBtn.Enabled = false;
        }

        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            // Store Main Form Setting properties before closing.
            Properties.Settings.Default.MainFrmLocation = this.Location;
            Properties.Settings.Default.MainFrmSize = this.Size;

            // If reset setting is set to false, save settings before closing.
            if (!reset)
            {
                // After Clear Settings, the location and size just assigned stay unsaved, so the
                // reset values persist.
                Properties.Settings.Default.Save();
            }
        }

        private void Form_Closed(object sender, FormClosedEventArgs e)
        {
            // Set by Clear Settings. The flag is cleared first and the executable is started again
            // so it comes up with default settings.
            if (reset)
            {
                reset = false;
                try
                {
                    // A failed relaunch is ignored so the closing sequence always completes.
                    Process.Start(Assembly.GetExecutingAssembly().Location);
                }
                catch
                {
                }

            }
        }

        private void StartBtn_Click(object sender, System.EventArgs e)
        {
            // If slideshow is playing, stop slideshow.
            if (playBtn.Text == ";")
            {
                // playBtn.Text doubles as the slideshow state: ";" means playing and "4" means
                // stopped. Any change to these glyphs in the designer must also change every
                // comparison against them.
                PlayBtn_Click(null, null);
            }
            picBox.Image = imageLst[0];

            ManageButtons();
        }

        private void PreviousBtn_Click(object sender, System.EventArgs e)
        {
            // If slideshow is playing, stop slideshow.
            if (playBtn.Text == ";")
            {
                PlayBtn_Click(null, null);
            }
            // Get index of current image.
            imgIndex = imageLst.IndexOf(picBox.Image);

            // If index is above 0, show previous image. 
            if (imgIndex > 0)
            {
                // At index 0 Previous leaves the picture unchanged.
                picBox.Image = imageLst[imgIndex - 1];
            }
            ManageButtons();
        }

        /// <summary>
        /// Toggles between the two text states. Text other than "4" or ";" matches neither branch,
        /// so the click does nothing.
        /// </summary>
        private void PlayBtn_Click(object sender, System.EventArgs e)
        {
            // If slideshow is stopped, start slideshow.
            if (playBtn.Text == "4")
            {
                // Applies the track bar value before starting, so the slideshow never runs at the
                // designer interval of 5 ms, even if the bar was never scrolled.
                SpeedTrkBar_Scroll(null, null);
                slideshowTimer.Start();
                playBtn.Text = ";";
            } // Else if slideshow is playing, stop slideshow.
            else if (playBtn.Text == ";")
            {
                slideshowTimer.Stop();
                playBtn.Text = "4";
            }
        }

        private void NextBtn_Click(object sender, System.EventArgs e)
        {
            // If slideshow is playing, stop slideshow.    
            if (playBtn.Text == ";")
            {
                PlayBtn_Click(null, null);
            }

            imgIndex = imageLst.IndexOf(picBox.Image);

            // If index is below 96, show next image. 
            if (imgIndex < 96)
            {
                // Index 96 is the last image, so Next does nothing there.
                picBox.Image = imageLst[imgIndex + 1];
            }
            ManageButtons();
        }

        private void LastBtn_Click(object sender, System.EventArgs e)
        {
            // If slideshow is playing, stop slideshow.    
            if (playBtn.Text == ";")
            {
                PlayBtn_Click(null, null);
            }
            // Index 96 is the last of the 97 images.
            picBox.Image = imageLst[96];

            ManageButtons();
        }

        private void SpeedTrkBar_Scroll(object sender, System.EventArgs e)
        {
            if (speedTrkBar.Value != 0)
            {
                // The interval is the bar value times 300 ms. The designer default of 5 gives 1500
                // ms, and the TrackBar default maximum of 10 gives 3000 ms.
                slideshowTimer.Interval = speedTrkBar.Value * 300;
            }
            else
            {
                // A Windows Forms Timer rejects an interval of 0, so the lowest setting maps to
                // 150 ms instead of 0 × 300.
                slideshowTimer.Interval = 150;
            }
        }

        private void ImgAsWallpaperLbl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Get index of current image.
            imgIndex = imageLst.IndexOf(picBox.Image);
            // If savedWallpaperIndex does not equal the index, save the image to path.
            if (savedWallpaperIndex != imgIndex)
            {
                // Writes only when the image differs from the last one written. Because
                // savedWallpaperIndex is updated below, the SetAsWallpaper call at the end finds it
                // equal and skips a second write.
                picBox.Image.Save(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Microsoft\Windows\Themes\Pic" + imgIndex.ToString() + ".png");
            }
            // Set file to path.
            file = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Microsoft\Windows\Themes\Pic" + imgIndex.ToString() + ".png";
            // Set savedWallpaperIndex for index comparison.
            savedWallpaperIndex = imgIndex;
            // Get style based on which radio box is checked.
            Wallpaper.Style style = Wallpaper.Style.Tiled;
            //Tiled
            if (tileRB.Checked == true)
            {
                style = Wallpaper.Style.Tiled;
            }
            //Center
            if (centerRB.Checked == true)
            {
                style = Wallpaper.Style.Centered;
            }
            //Stretch
            if (stretchRB.Checked == true)
            {
                style = Wallpaper.Style.Stretched;
            }
            SetAsWallpaper(style);
        }

        private void SaveImgLbl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SaveImg();
        }

        private void CntxtMenuClearSettings_Click(object sender, System.EventArgs e)
        {
            // Restores defaults before exiting; Form_Closing then skips Save so nothing overwrites
            // them.
            Properties.Settings.Default.Reset();
            reset = true;
            Close();
        }

        private void PicBoxCntxtMenuSaveImg_Click(object sender, System.EventArgs e)
        {
            SaveImg();
        }

        private void PicBoxCntxtMenuSetAsTiledWallpaper_Click(object sender, System.EventArgs e)
        {
            SetAsWallpaper(Wallpaper.Style.Tiled);
        }

        private void PicBoxCntxtMenuSetAsCenteredWallpaper_Click(object sender, System.EventArgs e)
        {
            SetAsWallpaper(Wallpaper.Style.Centered);
        }

        private void PicBoxCntxtMenuSetAsStretchedWallpaper_Click(object sender, System.EventArgs e)
        {
            SetAsWallpaper(Wallpaper.Style.Stretched);
        }

        /// <summary>
        /// List order defines each image's index. The hard-coded 96 elsewhere is the last index of
        /// these 97 entries, so adding or removing a picture means updating those checks.
        /// </summary>
        private void LoadImages()
        {
            imageLst.Add(Resources.Pic00);
            imageLst.Add(Resources.Pic01);
            imageLst.Add(Resources.Pic02);
            imageLst.Add(Resources.Pic03);
            imageLst.Add(Resources.Pic04);
            imageLst.Add(Resources.Pic05);
            imageLst.Add(Resources.Pic06);
            imageLst.Add(Resources.Pic07);
            imageLst.Add(Resources.Pic08);
            imageLst.Add(Resources.Pic09);
            imageLst.Add(Resources.Pic10);
            imageLst.Add(Resources.Pic11);
            imageLst.Add(Resources.Pic12);
            imageLst.Add(Resources.Pic13);
            imageLst.Add(Resources.Pic14);
            imageLst.Add(Resources.Pic15);
            imageLst.Add(Resources.Pic16);
            imageLst.Add(Resources.Pic17);
            imageLst.Add(Resources.Pic18);
            imageLst.Add(Resources.Pic19);
            imageLst.Add(Resources.Pic20);
            imageLst.Add(Resources.Pic21);
            imageLst.Add(Resources.Pic22);
            imageLst.Add(Resources.Pic23);
            imageLst.Add(Resources.Pic24);
            imageLst.Add(Resources.Pic25);
            imageLst.Add(Resources.Pic26);
            imageLst.Add(Resources.Pic27);
            imageLst.Add(Resources.Pic28);
            imageLst.Add(Resources.Pic29);
            imageLst.Add(Resources.Pic30);
            imageLst.Add(Resources.Pic31);
            imageLst.Add(Resources.Pic32);
            imageLst.Add(Resources.Pic33);
            imageLst.Add(Resources.Pic34);
            imageLst.Add(Resources.Pic35);
            imageLst.Add(Resources.Pic36);
            imageLst.Add(Resources.Pic37);
            imageLst.Add(Resources.Pic38);
            imageLst.Add(Resources.Pic39);
            imageLst.Add(Resources.Pic40);
            imageLst.Add(Resources.Pic41);
            imageLst.Add(Resources.Pic42);
            imageLst.Add(Resources.Pic43);
            imageLst.Add(Resources.Pic44);
            imageLst.Add(Resources.Pic45);
            imageLst.Add(Resources.Pic46);
            imageLst.Add(Resources.Pic47);
            imageLst.Add(Resources.Pic48);
            imageLst.Add(Resources.Pic49);
            imageLst.Add(Resources.Pic50);
            imageLst.Add(Resources.Pic51);
            imageLst.Add(Resources.Pic52);
            imageLst.Add(Resources.Pic53);
            imageLst.Add(Resources.Pic54);
            imageLst.Add(Resources.Pic55);
            imageLst.Add(Resources.Pic56);
            imageLst.Add(Resources.Pic57);
            imageLst.Add(Resources.Pic58);
            imageLst.Add(Resources.Pic59);
            imageLst.Add(Resources.Pic60);
            imageLst.Add(Resources.Pic61);
            imageLst.Add(Resources.Pic62);
            imageLst.Add(Resources.Pic63);
            imageLst.Add(Resources.Pic64);
            imageLst.Add(Resources.Pic65);
            imageLst.Add(Resources.Pic66);
            imageLst.Add(Resources.Pic67);
            imageLst.Add(Resources.Pic68);
            imageLst.Add(Resources.Pic69);
            imageLst.Add(Resources.Pic70);
            imageLst.Add(Resources.Pic71);
            imageLst.Add(Resources.Pic72);
            imageLst.Add(Resources.Pic73);
            imageLst.Add(Resources.Pic74);
            imageLst.Add(Resources.Pic75);
            imageLst.Add(Resources.Pic76);
            imageLst.Add(Resources.Pic77);
            imageLst.Add(Resources.Pic78);
            imageLst.Add(Resources.Pic79);
            imageLst.Add(Resources.Pic80);
            imageLst.Add(Resources.Pic81);
            imageLst.Add(Resources.Pic82);
            imageLst.Add(Resources.Pic83);
            imageLst.Add(Resources.Pic84);
            imageLst.Add(Resources.Pic85);
            imageLst.Add(Resources.Pic86);
            imageLst.Add(Resources.Pic87);
            imageLst.Add(Resources.Pic88);
            imageLst.Add(Resources.Pic89);
            imageLst.Add(Resources.Pic90);
            imageLst.Add(Resources.Pic91);
            imageLst.Add(Resources.Pic92);
            imageLst.Add(Resources.Pic93);
            imageLst.Add(Resources.Pic94);
            imageLst.Add(Resources.Pic95);
            imageLst.Add(Resources.Pic96);
        }

        private void SaveImg()
        {
            // Get index of current image.
            imgIndex = imageLst.IndexOf(picBox.Image);

            String fileName = "Pic" + imgIndex.ToString();

            // Display Save File dialog to save image file;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();

            // Default file extension
            saveFileDialog1.DefaultExt = "*.png";

            // Available file extensions
            saveFileDialog1.Filter = "PNG Files|*.png";

            // Get initial directory to save new picture.
            // Use the last picture saved or browsed path.
            if (!String.IsNullOrEmpty(Settings.Default.lastBrowsePath))
            {
                // Reuses the folder from the last successful save.
                saveFileDialog1.InitialDirectory = Settings.Default.lastBrowsePath;
            }
            // Else if the initial directory does not exist, use the MyPictures folder.
            else if (!Directory.Exists(saveFileDialog1.InitialDirectory))
            {
                // With no stored path, InitialDirectory is still empty here, so Directory.Exists
                // returns false and My Pictures is always used.
                saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
            }

            // Adding an extension if it does not exist
            saveFileDialog1.AddExtension = true;

            // Available file extensions
            saveFileDialog1.Filter = "PNG Files|*.png" + "|All Files|*.*";

            // Dialog title
            saveFileDialog1.Title = "Save Image";

            // Set a default file name
            saveFileDialog1.FileName = fileName;

            // Show save file dialog box
            DialogResult result = saveFileDialog1.ShowDialog();

            // If user clicked CANCEL, do nothing.
            if (result == DialogResult.Cancel)
            {
                // Cancel leaves both the stored path and the disk untouched.
                return;
            } // Else save file path to properties.
            else
            {
                // Save path where browsed for last time
                Settings.Default.lastBrowsePath = Path.GetDirectoryName(saveFileDialog1.FileName);

                // Save settings.
                Settings.Default.Save();
            }

            // Save save file locations;
            picBox.Image.Save(saveFileDialog1.FileName, ImageFormat.Png);
        }

        private void SetAsWallpaper(Wallpaper.Style style)
        {
            // Get index of current image.
            imgIndex = imageLst.IndexOf(picBox.Image);

            // If savedWallpaperIndex does not equal the index, save the image to path.
            if (savedWallpaperIndex != imgIndex)
            {
                // Skips rewriting the PNG when the same image is set again, for example when only
                // the style changes.
                picBox.Image.Save(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Microsoft\Windows\Themes\Pic" + imgIndex.ToString() + ".png");
            }

            // Set file to path.
            file = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Microsoft\Windows\Themes\Pic" + imgIndex.ToString() + ".png";
            // Set savedWallpaperIndex for index comparison.
            savedWallpaperIndex = imgIndex;

            Wallpaper.Set(new Uri(file), style);
        }

        /// <summary>
        /// Start and Previous are disabled only at index 0 and re-enabled at index 1 or 96. Other
        /// indices leave them unchanged, which holds because moves away from 0 are single steps or
        /// a jump to the last image.
        /// </summary>
        private void ManageButtons()
        {
            // Get index of current image.
            imgIndex = imageLst.IndexOf(picBox.Image);

            // If index is 0, disable Start and Previous buttons.
            if (imgIndex == 0)
            {
                startBtn.Enabled = false;
                previousBtn.Enabled = false;
            } // Else if index is 1, enable Start and Previous buttons.
            else if (imgIndex <= 1)
            {
                startBtn.Enabled = true;
                previousBtn.Enabled = true;
            }
            // If index is at the last image, disable Play and Last buttons.
            if (imgIndex == 96)
            {
                playBtn.Enabled = false;
                lastBtn.Enabled = false;
                // Re-enabled here because Last can jump straight from index 0 to 96 without
                // passing index 1.
                startBtn.Enabled = true;
                previousBtn.Enabled = true;
            } // Else if index is not at the last image, enable Play and Last buttons.
            else if (imgIndex < 96)
            {
                playBtn.Enabled = true;
                lastBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Advances one image per tick, so the index reaches 96 through every step in between.
        /// </summary>
        private void SlideshowTimer_Tick(object sender, System.EventArgs e)
        {
            // Get index of current image.
            imgIndex = imageLst.IndexOf(picBox.Image);

            // If index is below 96, show next image. 
            if (imgIndex < 96)
            {
                picBox.Image = imageLst[imgIndex + 1];
            } // Else if index is at 96, stop the slideshow.
            else if (imgIndex == 96)
            {
                // The slideshow ends at the last image instead of wrapping around.
                slideshowTimer.Stop();
            }
            // Handle the buttons based on image index.
            ManageButtons();
        }
    }
}
