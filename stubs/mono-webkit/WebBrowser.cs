// Stand-in for the browser engine (a renderer, not rebuilt here) that Mono's
// System.Windows.Forms.WebBrowser loads when MONO_BROWSER_ENGINE=webkit.
// It loads the address over HTTP and reports where it landed; it draws nothing.
namespace Mono.WebKit
{
	using System;
	using System.IO;
	using System.Net;
	using Mono.WebBrowser;
	using Mono.WebBrowser.DOM;

#pragma warning disable 0067 // events of the engine that the stand-in never raises

	public class WebBrowser : IWebBrowser, INavigation
	{
		public event NodeEventHandler KeyDown;
		public event NodeEventHandler KeyPress;
		public event NodeEventHandler KeyUp;
		public event NodeEventHandler MouseClick;
		public event NodeEventHandler MouseDoubleClick;
		public event NodeEventHandler MouseDown;
		public event NodeEventHandler MouseEnter;
		public event NodeEventHandler MouseLeave;
		public event NodeEventHandler MouseMove;
		public event NodeEventHandler MouseUp;
		public event EventHandler Focus;
		public event CreateNewWindowEventHandler CreateNewWindow;
		public event AlertEventHandler Alert;
		public event LoadStartedEventHandler LoadStarted;
		public event LoadCommitedEventHandler LoadCommited;
		public event ProgressChangedEventHandler ProgressChanged;
		public event LoadFinishedEventHandler LoadFinished;
		public event StatusChangedEventHandler StatusChanged;
		public event SecurityChangedEventHandler SecurityChanged;
		public event ContextMenuEventHandler ContextMenuShown;
		public event NavigationRequestedEventHandler NavigationRequested;

		public bool Initialized => false;
		public IWindow Window => null;
		public IDocument Document => null;
		public bool Offline { get; set; }
		public INavigation Navigation => this;

		// The control joins the engine's events only when Load succeeds.
		public bool Load(IntPtr handle, int width, int height) => true;
		public void Shutdown() { }
		public void FocusIn(FocusOption focus) { }
		public void FocusOut() { }
		public void Activate() { }
		public void Deactivate() { }
		public void Resize(int width, int height) { }
		public void Render(byte[] data) { }
		public void Render(string html) { }
		public void Render(string html, string uri, string contentType) { }
		public void ExecuteScript(string script) { }

		public bool CanGoBack => false;
		public bool CanGoForward => false;
		public int HistoryCount => 0;
		public bool Back() => false;
		public bool Forward() => false;
		public void Home() { }
		public void Reload() { }
		public void Reload(ReloadOption option) { }
		public void Stop() { }
		public void Go(int index) { }
		public void Go(int index, bool relative) { }
		public void Go(string url, LoadFlags flags) => Go(url);

		public void Go(string url)
		{
			if (string.IsNullOrEmpty(url))
			{
				url = "about:blank";
			}
			else if (url.IndexOf("://", StringComparison.Ordinal) < 0 && !url.StartsWith("about:", StringComparison.Ordinal))
			{
				url = "http://" + url;
			}
			LoadStarted?.Invoke(this, new LoadStartedEventArgs(url, ""));
			// Unlike a real engine, which loads in the background, this stub blocks the caller
			// until Fetch returns. It then raises LoadCommited and LoadFinished on the same
			// thread, so handlers have already run when Go returns.
			string landed = url == "about:blank" ? url : Fetch(url);
			LoadCommited?.Invoke(this, new LoadCommitedEventArgs(landed));
			LoadFinished?.Invoke(this, new LoadFinishedEventArgs(landed));
		}

		// Loads the address, following redirects; returns where it landed, or the address itself when it fails to load.
		private static string Fetch(string url)
		{
			WebResponse response = null;
			try
			{
				try
				{
					response = WebRequest.Create(url).GetResponse();
				}
				catch (WebException ex) when (ex.Response != null)
				{
					// An HTTP error status still counts as a landing here, since the attached
					// response is used rather than falling back to the address.
					response = ex.Response;
				}
				using (var reader = new StreamReader(response.GetResponseStream()))
				{
					reader.ReadToEnd();
				}
				return response.ResponseUri.ToString();
			}
			catch (System.Exception)
			{
				return url;
			}
			finally
			{
				response?.Close();
			}
		}
	}
}
