/*
 * Drives MainFrm through its real controls on the test thread: Open shows the form and pumps
 * messages, buttons are clicked with PerformClick, and private members (the static imageLst list,
 * the slideshowTimer field, a click handler) are read or called by reflection. Modal save dialogs
 * block the click that opens them, so AnswerSaveDialog arms a form timer beforehand that finds and
 * answers the dialog from inside its message loop. The tests share state that outlives the form:
 * Settings.Default, the current user's registry and files on disk. ClearSettings expects the
 * program to start again and finds the new process through /proc.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using KQ6HighResArtPlayer.Properties;
using Microsoft.Win32;
using Xunit;

namespace KQ6HighResArtPlayer.Tests
{
    public class MainFrmTests
    {
        /// <summary>
        /// Covers both static and instance non-public members, so one constant serves the static
        /// imageLst field, the instance slideshowTimer field and the private handler.
        /// </summary>
        const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        static MainFrm Open()
        {
            MainFrm form = new MainFrm();
            form.Show();
            // Lets queued messages run so the form has finished showing before a test reads
            // picBox.
            Application.DoEvents();
            return form;
        }

        static Button Btn(MainFrm form, string name)
        {
            return (Button)form.Controls[name];
        }

        static int Index(MainFrm form)
        {
            List<Image> images = (List<Image>)typeof(MainFrm).GetField("imageLst", Hidden).GetValue(null);
            // Gives the position in imageLst of the image now shown, or -1 if the box shows
            // something not in the list.
            return images.IndexOf(((PictureBox)form.Controls["picBox"]).Image);
        }

        static System.Windows.Forms.Timer SlideshowTimer(MainFrm form)
        {
            return (System.Windows.Forms.Timer)typeof(MainFrm).GetField("slideshowTimer", Hidden).GetValue(form);
        }

        // A LinkLabel has no PerformClick.
        static void ClickLink(MainFrm form, string name)
        {
            LinkLabel link = (LinkLabel)form.Controls[name];
            // Raises LinkClicked with the first link, as a user click would, so MainFrm's own
            // handler runs.
            typeof(LinkLabel).GetMethod("OnLinkClicked", Hidden).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
        }

        static void PumpUntil(Func<bool> done)
        {
            // The wait is capped at five seconds and ends quietly either way, so callers assert
            // afterwards to find out whether the condition came true.
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!done() && DateTime.Now < end)
            {
                // Timer ticks reach this thread only through the message loop, so without DoEvents
                // the slideshow could never advance while waiting.
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        static void AssertButtons(MainFrm form, bool start, bool previous, bool play, bool last)
        {
            // Both arrays keep the order start, previous, play, last, so one failure shows all
            // four states; at the first picture the expected set is false, false, true, true.
            Assert.Equal(new[] { start, previous, play, last },
                new[] { Btn(form, "startBtn").Enabled, Btn(form, "previousBtn").Enabled, Btn(form, "playBtn").Enabled, Btn(form, "lastBtn").Enabled });
        }

        // Answers the save dialog, which the click about to come shows modally: types fileName
        // (when given) and clicks the dialog's button.
        static void AnswerSaveDialog(string fileName, string button)
        {
            // Must be started before the click, since the click does not return until the dialog
            // closes; the dialog pumps messages on this thread, so the timer still ticks.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form dialog in Application.OpenForms)
                {
                    // MainFrm and any form without a button carrying this text are skipped, so
                    // ticks repeat until the dialog has appeared.
                    Button answer = dialog is MainFrm ? null : Find<Button>(dialog, control => control.Text == button);
                    if (answer == null)
                    {
                        continue;
                    }
                    // Stopped first so no later tick acts after this dialog has been answered.
                    timer.Stop();
                    if (fileName != null)
                    {
                        // The file name box holds the name MainFrm suggests; the other box holds the filter.
                        Find<ComboBox>(dialog, control => control.Text.StartsWith("Pic")).Text = fileName;
                    }
                    answer.PerformClick();
                    break;
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Depth-first: each child is tested before its descendants, and the first match in
        /// Controls order wins; null when nothing matches.
        /// </summary>
        static T Find<T>(Control parent, Func<Control, bool> match) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T && match(child))
                {
                    return (T)child;
                }
                T found = Find<T>(child, match);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        [Fact]
        public void Browse()
        {
            using (MainFrm form = Open())
            {
                Assert.Equal(0, Index(form));
                AssertButtons(form, false, false, true, true);

                Btn(form, "nextBtn").PerformClick();
                Assert.Equal(1, Index(form));
                AssertButtons(form, true, true, true, true);

                Btn(form, "previousBtn").PerformClick();
                Assert.Equal(0, Index(form));
                AssertButtons(form, false, false, true, true);
                // The button is disabled there, so no click reaches the handler.
                typeof(MainFrm).GetMethod("PreviousBtn_Click", Hidden).Invoke(form, new object[] { null, null });
                // The index stays at 0 when the handler is called directly, so the handler guards
                // the lower bound on its own.
                Assert.Equal(0, Index(form));

                Btn(form, "lastBtn").PerformClick();
                Assert.Equal(96, Index(form));
                AssertButtons(form, true, true, false, false);
                Btn(form, "nextBtn").PerformClick();
                // Next at the last picture, index 96, leaves it there, so the upper bound is
                // guarded too.
                Assert.Equal(96, Index(form));

                Btn(form, "startBtn").PerformClick();
                Assert.Equal(0, Index(form));
                AssertButtons(form, false, false, true, true);
            }
        }

        [Fact]
        public void Slideshow()
        {
            using (MainFrm form = Open())
            {
                System.Windows.Forms.Timer timer = SlideshowTimer(form);
                Button play = Btn(form, "playBtn");
                TrackBar speed = (TrackBar)form.Controls["speedTrkBar"];

                speed.Value = 2;
                play.PerformClick();
                // The two cases pin the mapping from speed to interval: value 2 gives 600 ms here,
                // value 0 gives 150 ms below.
                Assert.Equal(600, timer.Interval);
                Assert.True(timer.Enabled);
                Assert.Equal(";", play.Text);
                play.PerformClick();
                Assert.False(timer.Enabled);
                Assert.Equal("4", play.Text);

                speed.Value = 0;
                play.PerformClick();
                Assert.Equal(150, timer.Interval);
                // At 150 ms one tick moves the index from 0 to 1; the test then checks the
                // middle-of-list button states.
                PumpUntil(() => Index(form) == 1);
                Assert.Equal(1, Index(form));
                AssertButtons(form, true, true, true, true);

                Btn(form, "nextBtn").PerformClick();
                // A manual Next stops the slideshow and restores the play caption, yet still
                // advances one step.
                Assert.False(timer.Enabled);
                Assert.Equal("4", play.Text);
                Assert.Equal(2, Index(form));

                // Stopping at 95, one before the last, means one tick reaches 96, after which the
                // timer must turn itself off.
                while (Index(form) < 95)
                {
                    Btn(form, "nextBtn").PerformClick();
                }
                play.PerformClick();
                PumpUntil(() => !timer.Enabled);
                Assert.False(timer.Enabled);
                Assert.Equal(96, Index(form));
                AssertButtons(form, true, true, false, false);
            }
        }

        [Fact]
        public void SaveImage()
        {
            // Two fresh empty folders let file counts show which folder each save went to.
            string first = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string second = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            Settings.Default.lastBrowsePath = first;
            using (MainFrm form = Open())
            {
                // No file name is typed, so the suggested name is kept and the file lands in the
                // folder taken from lastBrowsePath, which stays unchanged.
                AnswerSaveDialog(null, "Save");
                ClickLink(form, "saveImgLbl");
                AssertOnePng(first);
                Assert.Equal(first, Settings.Default.lastBrowsePath);

                // A full path in the other folder is typed; the setting must follow the folder
                // actually saved to, and the context menu item must save just as the link does.
                AnswerSaveDialog(Path.Combine(second, "chosen.png"), "Save");
                form.Controls["picBox"].ContextMenuStrip.Items["picBoxCntxtMenuSaveImg"].PerformClick();
                AssertOnePng(second);
                Assert.Equal(second, Settings.Default.lastBrowsePath);

                File.Delete(Path.Combine(second, "chosen.png"));
                // With second emptied, a default save landing there proves the dialog now opens
                // where the last save went.
                AnswerSaveDialog(null, "Save");
                ClickLink(form, "saveImgLbl");
                AssertOnePng(second);

                // Cancel writes nothing and leaves lastBrowsePath as it was, so each folder still
                // holds exactly one file.
                AnswerSaveDialog(Path.Combine(first, "cancelled.png"), "Cancel");
                ClickLink(form, "saveImgLbl");
                Assert.Single(Directory.GetFiles(first));
                Assert.Single(Directory.GetFiles(second));
                Assert.Equal(second, Settings.Default.lastBrowsePath);
            }
            // Cleanup runs only when every assertion passed.
            Directory.Delete(first, true);
            Directory.Delete(second, true);
        }

        static void AssertOnePng(string folder)
        {
            // Fails unless the folder holds exactly one file, then checks that file.
            AssertPng(Assert.Single(Directory.GetFiles(folder)));
        }

        static void AssertPng(string file)
        {
            byte[] bytes = File.ReadAllBytes(file);
            // Only the first four bytes of the PNG signature are compared; the name and the rest
            // of the file are not checked.
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, new[] { bytes[0], bytes[1], bytes[2], bytes[3] });
        }

        [Fact]
        public void SetAsWallpaper()
        {
            using (MainFrm form = Open())
            {
                Btn(form, "nextBtn").PerformClick();
                // The path that MainFrm builds for the picture at index 1.
                string file = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Microsoft\Windows\Themes\Pic1.png";
                // The folder may not exist yet, and deleting the old file makes sure the PNG
                // checked below is the one this click writes.
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.Delete(file);

                ((RadioButton)form.Controls["stretchRB"]).PerformClick();
                ClickLink(form, "imgAsWallpaperLbl");
                AssertPng(file);
                // Stretched writes WallpaperStyle "2" and TileWallpaper "0"; tiled writes "0" and
                // "1", as Wallpaper.Set maps them.
                AssertWallpaperStyle("2", "0");

                form.Controls["picBox"].ContextMenuStrip.Items["picBoxCntxtMenuSetAsTiledWallpaper"].PerformClick();
                AssertWallpaperStyle("0", "1");
            }
        }

        static void AssertWallpaperStyle(string wallpaperStyle, string tileWallpaper)
        {
            // Wallpaper.Set has created this key with CreateSubKey, so the open here finds it.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"Control Panel\Desktop"))
            {
                Assert.Equal(new[] { wallpaperStyle, tileWallpaper }, new[] { key.GetValue("WallpaperStyle"), key.GetValue("TileWallpaper") });
            }
        }

        [Fact]
        public void WindowPlace()
        {
            // Seeded before the form is built so the form can apply them as it opens.
            Settings.Default.MainFrmLocation = new Point(40, 50);
            Settings.Default.MainFrmSize = new Size(600, 500);
            MainFrm form = Open();
            Assert.Equal(new Point(40, 50), form.Location);
            Assert.Equal(new Size(600, 500), form.Size);

            form.Location = new Point(70, 80);
            form.Size = new Size(640, 520);
            form.Close();
            // Reload rereads the stored values, so the checks pass only if closing the form saved
            // them rather than just setting them in memory.
            Settings.Default.Reload();
            Assert.Equal(new Point(70, 80), Settings.Default.MainFrmLocation);
            Assert.Equal(new Size(640, 520), Settings.Default.MainFrmSize);
        }

        [Fact]
        public void ClearSettings()
        {
            Settings.Default.lastBrowsePath = Path.GetTempPath();
            Settings.Default.MainFrmLocation = new Point(40, 50);
            // Saved so the clearing below can be seen on disk after Reload.
            Settings.Default.Save();
            // Snapshot of existing process ids, so the program's new process can be told apart.
            List<int> running = Process.GetProcesses().Select(process => process.Id).ToList();
            MainFrm form = Open();

            form.ContextMenuStrip.Items["cntxtMenuClearSettings"].PerformClick();
            // Clearing the settings closes and disposes the form.
            Assert.True(form.IsDisposed);
            Settings.Default.Reload();
            Assert.Equal("", Settings.Default.lastBrowsePath);
            Assert.True(Settings.Default.MainFrmLocation.IsEmpty);

            Process started = null;
            // The assignment inside the lambda keeps the process that was found for the checks
            // below.
            PumpUntil(() => (started = Started(running)) != null);
            Assert.NotNull(started);
            // Killed so the relaunched program does not outlive the test.
            started.Kill();
        }

        // A new process that runs the program's exe (under Mono its name is mono's).
        static Process Started(List<int> running)
        {
            foreach (Process process in Process.GetProcesses())
            {
                // Where no /proc file exists for a process, File.Exists is false and that process
                // never matches.
                string commandLine = "/proc/" + process.Id + "/cmdline";
                if (!running.Contains(process.Id) && File.Exists(commandLine) && File.ReadAllText(commandLine).Contains("KQ6HighResArtPlayer.exe"))
                {
                    return process;
                }
            }
            return null;
        }
    }
}
