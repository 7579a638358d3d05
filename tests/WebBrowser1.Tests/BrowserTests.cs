/*
 * Drives the application's main form end to end. One test starts the real entry point on its own
 * STA thread, polls the open forms until Form1 appears, and reads its state through Invoke because
 * the form belongs to that thread. The other two tests build Form1 directly, put an address in
 * TextBox1, and raise a key press by reflection. They then check which paths a local PageServer
 * recorded and what the box shows afterwards. Because /old redirects to /new, pressing Return is
 * expected to hit both paths and leave the box showing the landing address.
 */
namespace WebBrowser1.Tests
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Net;
	using System.Net.Sockets;
	using System.Reflection;
	using System.Threading;
	using System.Windows.Forms;
	using WebBrowser1.My;
	using Xunit;

	public class BrowserTests
	{
		[Fact]
		public void StartShowsMyBrowserAsMainFormAndClosingItEndsTheProgram()
		{
			var run = new Thread(() => MyApplication.Main(new string[0]));
			run.SetApartmentState(ApartmentState.STA);
			run.Start();
			Form form = null;
			// Main runs on its own thread, so the test polls up to 200 times at 100 ms, about 20
			// seconds, for the form to open.
			for (int i = 0; i < 200 && form == null; i++)
			{
				Thread.Sleep(100);
				form = Application.OpenForms.OfType<Form1>().FirstOrDefault();
			}
			Assert.NotNull(form);
			// All three values are gathered on the form's own thread in one Invoke call, since
			// Windows Forms controls must be touched from the thread that created them.
			var seen = (object[])form.Invoke(new Func<object[]>(() => new object[] { MyProject.Forms.Form1, form.Text, form.Controls.Cast<Control>().Select(c => c.Name).OrderBy(n => n).ToArray() }));
			Assert.Same(form, seen[0]);
			Assert.Equal("MyBrowser", seen[1]);
			Assert.Equal(new[] { "TextBox1", "WebBrowser1" }, seen[2]);

			form.Invoke(new Action(form.Close));
			// Closing the main form must end Main's message loop, so the thread is expected to
			// finish within 10 seconds.
			Assert.True(run.Join(10000));
		}

		[Fact]
		public void EnterNavigatesAndTheBoxShowsWhereTheBrowserLanded()
		{
			using (var server = new PageServer())
			using (var form = ShowForm())
			{
				form.TextBox1.Text = server.Address + "old";
				PressKey(form, Keys.Return);
				// Both paths are expected in this order: the request for /old, then the request
				// for /new that its redirect leads to.
				Assert.Equal(new[] { "/old", "/new" }, server.Requests);
				Assert.Equal(server.Address + "new", form.TextBox1.Text);
			}
		}

		[Fact]
		public void OtherKeysDoNotNavigate()
		{
			using (var server = new PageServer())
			using (var form = ShowForm())
			{
				form.TextBox1.Text = server.Address + "old";
				PressKey(form, Keys.A);
				// The half-second wait gives any stray navigation time to reach the server before
				// the test checks that none arrived.
				Thread.Sleep(500);
				Assert.Empty(server.Requests);
				Assert.Equal(server.Address + "old", form.TextBox1.Text);
			}
		}

		private static Form1 ShowForm()
		{
			var form = new Form1();
			form.Show();
			return form;
		}

		// Raises the address box's KeyDown event, which the form joined to its own handler.
		private static void PressKey(Form1 form, Keys key)
		{
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.TextBox1, new object[] { new KeyEventArgs(key) });
		}

		// A page server on 127.0.0.1: /old redirects to /new, every other path is a page.
		private sealed class PageServer : IDisposable
		{
			private readonly HttpListener listener = new HttpListener();
			private readonly List<string> requests = new List<string>();

			public PageServer()
			{
				// Port 0 makes the OS pick a free loopback port. The probe is stopped again so
				// HttpListener can take that port.
				var probe = new TcpListener(IPAddress.Loopback, 0);
				probe.Start();
				Address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
				probe.Stop();
				listener.Prefixes.Add(Address);
				listener.Start();
				new Thread(Serve) { IsBackground = true }.Start();
			}

			public string Address { get; }

			public string[] Requests
			{
				get
				{
					// Serve appends from its own thread, so the copy is taken under the same lock.
					lock (requests)
					{
						return requests.ToArray();
					}
				}
			}

			private void Serve()
			{
				while (listener.IsListening)
				{
					HttpListenerContext context;
					try
					{
						context = listener.GetContext();
					}
					catch (Exception)
					{
						// GetContext throws once Dispose closes the listener, and that ends this
						// thread.
						return;
					}
					lock (requests)
					{
						requests.Add(context.Request.Url.AbsolutePath);
					}
					if (context.Request.Url.AbsolutePath == "/old")
					{
						// Redirect sets the redirect status and Location header, and the same
						// small body is still sent with it.
						context.Response.Redirect(Address + "new");
					}
					context.Response.Close(System.Text.Encoding.UTF8.GetBytes("<html><body>page</body></html>"), false);
				}
			}

			public void Dispose() => listener.Close();
		}
	}
}
