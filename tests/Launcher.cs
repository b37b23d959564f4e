using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EasyTility.Tests
{
    /// <summary>
    /// Starts the launcher as Program does, in a folder of the test's own, and reaches its parts
    /// the way a user's input would: by raising the controls' own events.
    /// </summary>
    public static class Launcher
    {
        /// <summary>The placeholder colours of the normal, roll and down image sets.</summary>
        public static readonly Color Normal = Color.FromArgb(0x2a, 0x4f, 0x8f);
        public static readonly Color Roll = Color.FromArgb(0x2f, 0x8f, 0x3f);
        public static readonly Color Down = Color.FromArgb(0x8f, 0x2f, 0x2f);

        static readonly string Output = AppDomain.CurrentDomain.BaseDirectory;
        static string log;

        static Launcher()
        {
            string stubs = Path.GetFullPath(Path.Combine(Output, "..", "..", "..", "..", "stubs"));
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        /// <summary>The shipped Checkboxes.txt with line index replaced.</summary>
        public static string[] Shipped(int index = -1, string line = null)
        {
            string[] lines = File.ReadAllLines(Path.Combine(Output, "Checkboxes.txt"));
            if (index >= 0)
            {
                lines[index] = line;
            }
            return lines;
        }

        /// <summary>
        /// Starts the main window in a new working folder that holds the given Checkboxes.txt, or
        /// none for null, with CMD_LOG, which stubs/cmd.exe writes to, pointing into it.
        /// </summary>
        public static main Start(string[] checkboxes)
        {
            string dir = Path.Combine(Path.GetTempPath(), "easytility-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            if (checkboxes != null)
            {
                File.WriteAllLines(Path.Combine(dir, "Checkboxes.txt"), checkboxes);
            }
            Environment.CurrentDirectory = dir;
            log = Path.Combine(dir, "cmd.log");
            Environment.SetEnvironmentVariable("CMD_LOG", log);
            return Open();
        }

        /// <summary>
        /// Makes and shows the main window in the current folder; Load runs in Show. The pointer
        /// is moved off the window first, so that no tile gets the roll image from it.
        /// </summary>
        public static main Open()
        {
            Cursor.Position = new Point(0, 0);
            main form = new main();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// The lines cmd.exe has received, once there are at least count of them. Process.Start
        /// returns before the stand-in writes, so this waits, five seconds at most.
        /// </summary>
        public static string[] Commands(int count)
        {
            for (int i = 0; i < 50; i++)
            {
                string[] lines = File.Exists(log) ? File.ReadAllLines(log) : new string[0];
                if (lines.Length >= count)
                {
                    Thread.Sleep(200);
                    return File.ReadAllLines(log);
                }
                Thread.Sleep(100);
            }
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static T Find<T>(Control owner, string name) where T : Control
        {
            return (T)owner.Controls.Find(name, true).Single();
        }

        /// <summary>Calls the On... method that raises an event, as the window system would.</summary>
        public static void Raise(object target, string method, EventArgs e)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
        }

        public static void Raise(Control target, string method, MouseButtons button, int x, int y)
        {
            Raise(target, method, new MouseEventArgs(button, 1, x, y, 0));
        }

        public static Color Shade(PictureBox tile)
        {
            return ((Bitmap)tile.BackgroundImage).GetPixel(0, 0);
        }

        /// <summary>
        /// Runs open, which is to show dialog modally, and answers the dialog from a timer once it
        /// shows. Returns whether the answer closed it: a dialog still open five seconds later is
        /// closed here, so that a broken button fails the test instead of hanging it.
        /// </summary>
        public static bool Answer(Form dialog, Action open, Action answer)
        {
            bool answered = false, forced = false;
            Exception failure = null;
            DateTime deadline = DateTime.Now.AddSeconds(5);
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                timer.Interval = 50;
                timer.Tick += delegate
                {
                    if (!dialog.Visible)
                    {
                        return;
                    }
                    if (!answered)
                    {
                        answered = true;
                        try
                        {
                            answer();
                        }
                        catch (Exception e)
                        {
                            failure = e;
                        }
                    }
                    else if (DateTime.Now > deadline)
                    {
                        forced = true;
                        dialog.Close();
                    }
                };
                timer.Start();
                open();
            }
            if (failure != null)
            {
                throw new Exception("The answer failed", failure);
            }
            return answered && !forced;
        }
    }
}
