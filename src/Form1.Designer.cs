namespace WebBrowser1
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form1 : global::System.Windows.Forms.Form
	{
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public Form1()
		{
			__ENCAddToList(this);
			InitializeComponent();
		}

		private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

		[global::System.Diagnostics.DebuggerNonUserCode()]
		private static void __ENCAddToList(object value)
		{
			lock (__ENCList)
			{
				if (__ENCList.Count == __ENCList.Capacity)
				{
					int liveCount = 0;
					for (int index = 0; index < __ENCList.Count; index++)
					{
						var reference = __ENCList[index];
						if (reference.IsAlive)
						{
							if (index != liveCount)
								__ENCList[liveCount] = __ENCList[index];
							liveCount += 1;
						}
					}
					__ENCList.RemoveRange(liveCount, __ENCList.Count - liveCount);
					__ENCList.Capacity = __ENCList.Count;
				}
				__ENCList.Add(new global::System.WeakReference(value));
			}
		}

		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components is not null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		//Required by the Windows Form Designer	
		private global::System.ComponentModel.IContainer components;
		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			TextBox1 = new global::System.Windows.Forms.TextBox();
			WebBrowser1 = new global::System.Windows.Forms.WebBrowser();
			SuspendLayout();
			// 
			// TextBox1
			// 
			TextBox1.Dock = global::System.Windows.Forms.DockStyle.Top;
			TextBox1.Location = new global::System.Drawing.Point(0, 0);
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new global::System.Drawing.Size(665, 19);
			TextBox1.TabIndex = 0;
			TextBox1.Text = "http://www.google.co.jp/";
			// 
			// WebBrowser1
			// 
			WebBrowser1.Dock = global::System.Windows.Forms.DockStyle.Fill;
			WebBrowser1.Location = new global::System.Drawing.Point(0, 19);
			WebBrowser1.MinimumSize = new global::System.Drawing.Size(20, 20);
			WebBrowser1.Name = "WebBrowser1";
			WebBrowser1.Size = new global::System.Drawing.Size(665, 591);
			WebBrowser1.TabIndex = 1;
			// 
			// Form1
			// 
			AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 12.0f);
			AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new global::System.Drawing.Size(665, 610);
			Controls.Add(WebBrowser1);
			Controls.Add(TextBox1);
			Name = "Form1";
			Text = "MyBrowser";
			ResumeLayout(false);
			PerformLayout();
		}

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
		private global::System.Windows.Forms.TextBox _TextBox1;

		internal virtual global::System.Windows.Forms.TextBox TextBox1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get => _TextBox1;
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.KeyEventHandler handler = TextBox1_KeyDown;
				if (_TextBox1 is not null)
				{
					_TextBox1.KeyDown -= handler;
				}

				_TextBox1 = value;
				if (_TextBox1 is not null)
				{
					_TextBox1.KeyDown += handler;
				}
			}
		}

		[global::System.Runtime.CompilerServices.AccessedThroughProperty("WebBrowser1")]
		private global::System.Windows.Forms.WebBrowser _WebBrowser1;

		internal virtual global::System.Windows.Forms.WebBrowser WebBrowser1
		{
			[global::System.Diagnostics.DebuggerNonUserCode()]
			get => _WebBrowser1;
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				global::System.Windows.Forms.WebBrowserNavigatedEventHandler handler = WebBrowser1_Navigated;
				if (_WebBrowser1 is not null)
				{
					_WebBrowser1.Navigated -= handler;
				}

				_WebBrowser1 = value;
				if (_WebBrowser1 is not null)
				{
					_WebBrowser1.Navigated += handler;
				}
			}
		}

		private void TextBox1_KeyDown(object sender, global::System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == global::System.Windows.Forms.Keys.Return)
			{
				WebBrowser1.ScriptErrorsSuppressed = true;
				WebBrowser1.Navigate(TextBox1.Text);
			}
		}

		private void WebBrowser1_Navigated(object sender, global::System.Windows.Forms.WebBrowserNavigatedEventArgs e)
		{
			TextBox1.Text = WebBrowser1.Url.ToString();
		}
	}
}
