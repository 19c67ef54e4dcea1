using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LoginScreen.Tests
{
    /// <summary>
    /// Runs each test in a new temporary working directory, and answers the message boxes it shows.
    /// </summary>
    public abstract class TestFolder : IDisposable
    {
        private readonly string previous = Directory.GetCurrentDirectory();
        protected readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        protected TestFolder()
        {
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(folder, true);
        }

        protected static Control Find(Form form, string name)
        {
            return form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Runs act, giving every modal form that it opens, such as a message box, that answer, and
        /// returns their captions.
        /// </summary>
        protected static List<string> Answer(Action act, DialogResult answer = DialogResult.OK)
        {
            var seen = Application.OpenForms.Cast<Form>().ToList();
            int before = seen.Count;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Except(seen).Where(f => f.Modal).ToList())
                {
                    seen.Add(form);
                    form.DialogResult = answer;
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Dispose(); }
            return seen.Skip(before).Select(f => f.Text).ToList();
        }
    }
}
