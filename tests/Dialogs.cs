using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ADMS12.Tests
{
    static class Dialogs
    {
        /// <summary>
        /// Runs action; a message box it shows is closed at once. Returns the box's text, or null.
        /// </summary>
        public static string CatchMessageBox(Action action)
        {
            string message = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox"));
                if (box != null)
                {
                    timer.Stop();
                    // Mono's message box draws its text from a private field.
                    message = string.Join("|", box.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                        .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(box)));
                    box.Close();
                }
            };
            timer.Start();
            action();
            timer.Dispose();
            return message;
        }
    }
}
