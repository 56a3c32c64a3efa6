using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PS3ThemeCreator;
using Xunit;

// The slots are static fields of MainForm, shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PS3ThemeCreator.Tests
{
    /// <summary>Starts and ends each test with empty slots and background 1.</summary>
    public abstract class SlotsTest : IDisposable
    {
        protected SlotsTest()
        {
            Helpers.ResetSlots();
        }

        public virtual void Dispose()
        {
            Helpers.ResetSlots();
        }
    }

    static class Helpers
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        public static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        public static object Call(object target, string name, params object[] args)
        {
            return target.GetType().GetMethod(name, Any).Invoke(target, args);
        }

        /// <summary>Writes a PNG of one colour and returns its path.</summary>
        public static string SolidImage(Color color)
        {
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            using (Bitmap bmp = new Bitmap(16, 16))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(color);
                }
                bmp.Save(file, ImageFormat.Png);
            }
            return file;
        }

        /// <summary>Empties every slot and sets background 1, as at start.</summary>
        public static void ResetSlots()
        {
            foreach (FieldInfo field in typeof(MainForm).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                field.SetValue(null, null);
            }
            MainForm.m_BackgroundSelected = "1";
        }

        /// <summary>
        /// Runs action, closing the first modal form (dialog or message box) it opens; returns that
        /// form, or null if none opened.
        /// </summary>
        public static Form RunClosingDialog(Action action)
        {
            Form dialog = null;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Modal && form.Visible)
                    {
                        dialog = form;
                        timer.Stop();
                        form.Close();
                        return;
                    }
                }
            };
            timer.Start();
            action();
            timer.Stop();
            return dialog;
        }
    }
}
