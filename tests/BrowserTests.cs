/*
 * Types addresses into Form1 and presses its toolbar buttons, then checks the addresses the
 * browser control reports through Navigating and DocumentCompleted. xUnit makes a new instance for
 * each test, so each test gets its own temp folder and shown form, and Dispose removes both. Page
 * returns the same AbsoluteUri form that the events report.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace WindowsApplication1.Tests
{
    // Form1 with the stand-in engine (stubs/mono-webkit) on pages written to a temp folder.
    public class BrowserTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly List<string> navigating = new List<string>();
        private readonly List<string> completed = new List<string>();
        private readonly Form1 form;

        public BrowserTests()
        {
            // This is set before Form1 is created, so the form's browser control is built with the
            // webkit engine.
            Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit");
            Directory.CreateDirectory(folder);
            form = new Form1();
            form.Show();
            form.WebBrowser1.Navigating += (sender, e) => navigating.Add(e.Url.AbsoluteUri);
            form.WebBrowser1.DocumentCompleted += (sender, e) => completed.Add(e.Url.AbsoluteUri);
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(folder, true);
        }

        private string Page(string name, string text)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return new Uri(path).AbsoluteUri;
        }

        /// <summary>
        /// An address is loaded by typing it into TextBox1 and clicking Button1; DoEvents then runs
        /// queued window messages before the asserts.
        /// </summary>
        private void Go(string address)
        {
            form.TextBox1.Text = address;
            form.Button1.PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void GoLoadsTheTypedAddressAndAnEmptyOneNothing()
        {
            string page = Page("a.html", "<html><body>a page</body></html>");
            Go(page);
            Assert.Equal(new[] { page }, completed);
            // The page text is 32 bytes, so the bar's maximum and its value both end at the full
            // size read.
            Assert.Equal(32, form.ProgressBar1.Maximum);
            Assert.Equal(32, form.ProgressBar1.Value);

            // An empty address must start no load, so both lists still hold only the first page.
            Go("");
            Assert.Equal(new[] { page }, navigating);
            Assert.Equal(new[] { page }, completed);
        }

        [Fact]
        public void PickingAFavouriteStartsALoadOfItsAddress()
        {
            form.ComboBox1.SelectedIndex = 0;
            Application.DoEvents();
            // Only the start of the load is checked, so the test holds whether or not the address
            // can be fetched; the window must also stay open.
            Assert.Equal(new[] { "http://www.google.com/" }, navigating);
            Assert.False(form.IsDisposed);
        }

        [Fact]
        public void BackAndForwardMoveThroughTheHistoryAndStopAtItsEnds()
        {
            string first = Page("first.html", "first");
            string second = Page("second.html", "second");
            Go(first);
            Go(second);

            // The history is first then second, so one Back reaches first; later presses are at
            // the start and must start no load, as the Forward presses below must not at the end.
            form.Button4.PerformClick();
            Assert.Equal(first, completed[completed.Count - 1]);
            form.Button4.PerformClick();
            int loads = navigating.Count;
            form.Button4.PerformClick();
            Assert.Equal(loads, navigating.Count);

            form.Button5.PerformClick();
            form.Button5.PerformClick();
            Assert.Equal(second, completed[completed.Count - 1]);
            loads = navigating.Count;
            form.Button5.PerformClick();
            Assert.Equal(loads, navigating.Count);
        }

        [Fact]
        public void HomeLoadsThePageTheSettingNames()
        {
            string home = Page("home.html", "home");
            Environment.SetEnvironmentVariable("MONO_WEBKIT_HOME", home);
            try
            {
                form.Button6.PerformClick();
                Assert.Equal(new[] { home }, completed);
            }
            finally
            {
                // Cleared because environment variables are shared by the whole process, and other
                // tests run after this one.
                Environment.SetEnvironmentVariable("MONO_WEBKIT_HOME", null);
            }
        }

        [Fact]
        public void RefreshLoadsTheCurrentPageAgain()
        {
            string page = Page("page.html", "old");
            Go(page);
            Page("page.html", "newer");
            form.Button7.PerformClick();
            Assert.Equal(new[] { page, page }, completed);
            // The second load read the rewritten file: "newer" is 5 bytes, where "old" was 3.
            Assert.Equal(5, form.ProgressBar1.Maximum);
        }
    }
}
