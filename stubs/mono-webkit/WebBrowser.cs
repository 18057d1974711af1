// A stand-in for the browser engine that Mono's WebBrowser control hands its work to (Debian ships
// none). It loads pages (file://, http://, https://), keeps the history and raises the engine's load
// events, but renders nothing: there is no document and no drawing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using Mono.WebBrowser;
using Mono.WebBrowser.DOM;

namespace Mono.WebKit
{
    public class WebBrowser : IWebBrowser, INavigation
    {
        private readonly List<string> history = new List<string>();
        private int current = -1;

#pragma warning disable 67
        public event NodeEventHandler KeyDown, KeyPress, KeyUp, MouseClick, MouseDoubleClick, MouseDown, MouseEnter, MouseLeave, MouseMove, MouseUp;
        public event EventHandler Focus;
        public event CreateNewWindowEventHandler CreateNewWindow;
        public event AlertEventHandler Alert;
        public event StatusChangedEventHandler StatusChanged;
        public event SecurityChangedEventHandler SecurityChanged;
        public event ContextMenuEventHandler ContextMenuShown;
        public event NavigationRequestedEventHandler NavigationRequested;
#pragma warning restore 67
        public event LoadStartedEventHandler LoadStarted;
        public event LoadCommitedEventHandler LoadCommited;
        public event ProgressChangedEventHandler ProgressChanged;
        public event LoadFinishedEventHandler LoadFinished;

        public bool Initialized { get { return true; } }
        public IWindow Window { get { return null; } }
        public IDocument Document { get { return null; } }
        public bool Offline { get; set; }
        public INavigation Navigation { get { return this; } }

        public bool Load(IntPtr handle, int width, int height) { return true; }
        public void Shutdown() { }
        public void FocusIn(FocusOption focus) { }
        public void FocusOut() { }
        public void Activate() { }
        public void Deactivate() { }
        public void Resize(int width, int height) { }
        public void Render(byte[] data) { }
        public void Render(string html) { }
        public void Render(string html, string uri, string contentType) { }
        /// <summary>
        /// Scripts are dropped in this stub, whereas an engine runs them in the loaded page.
        /// </summary>
        public void ExecuteScript(string script) { }

        public bool CanGoBack { get { return current > 0; } }
        public bool CanGoForward { get { return current < history.Count - 1; } }
        public int HistoryCount { get { return history.Count; } }

        public bool Back()
        {
            if (!CanGoBack) return false;
            Open(history[--current]);
            return true;
        }

        public bool Forward()
        {
            if (!CanGoForward) return false;
            Open(history[++current]);
            return true;
        }

        public void Home()
        {
            Go(Environment.GetEnvironmentVariable("MONO_WEBKIT_HOME") ?? "about:blank");
        }

        public void Reload()
        {
            if (current >= 0) Open(history[current]);
        }

        public void Reload(ReloadOption option) { Reload(); }
        /// <summary>
        /// Stop is empty here, unlike an engine, which cancels a load in progress; here every load
        /// runs to its end inside the call that started it.
        /// </summary>
        public void Stop() { }
        /// <summary>
        /// Going by history index and loading with flags do nothing in this stub, whereas an engine
        /// moves to that entry or loads the address; only Go(string) loads here.
        /// </summary>
        public void Go(int index) { }
        public void Go(int index, bool relative) { }
        public void Go(string url, LoadFlags flags) { }

        public void Go(string url)
        {
            if (string.IsNullOrEmpty(url)) return;
            Uri uri;
            if (!Uri.TryCreate(url.Contains(":") ? url : "http://" + url, UriKind.Absolute, out uri))
            {
                Console.Error.WriteLine("Could not load " + url + ": not an address");
                return;
            }
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(uri.AbsoluteUri);
            current = history.Count - 1;
            Open(uri.AbsoluteUri);
        }

        // Reads the page at an absolute address, raising the events a load raises.
        private void Open(string address)
        {
            LoadStarted?.Invoke(this, new LoadStartedEventArgs(address, null));
            long read = 0;
            try
            {
                WebResponse response = address == "about:blank" ? null : WebRequest.Create(address).GetResponse();
                long length = response == null ? 0 : response.ContentLength;
                using (Stream stream = response == null ? Stream.Null : response.GetResponseStream())
                {
                    var buffer = new byte[8192];
                    for (int n; (n = stream.Read(buffer, 0, buffer.Length)) > 0;)
                    {
                        read += n;
                        ProgressChanged?.Invoke(this, new ProgressChangedEventArgs((int)read, (int)Math.Max(length, read)));
                    }
                }
                response?.Close();
            }
            catch (System.Exception e)
            {
                Console.Error.WriteLine("Could not load " + address + ": " + e.Message);
                return;
            }
            LoadCommited?.Invoke(this, new LoadCommitedEventArgs(address));
            LoadFinished?.Invoke(this, new LoadFinishedEventArgs(address));
            Console.WriteLine("Loaded " + address + " (" + read + " bytes)");
        }
    }
}
