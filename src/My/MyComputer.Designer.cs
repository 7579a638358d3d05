namespace WebBrowser1.My
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "10.0.0.0")]
	internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerHidden()]
		public MyComputer()
		{
		}
	}

	[global::Microsoft.VisualBasic.HideModuleName()]
	[global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
	[global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "10.0.0.0")]
	internal sealed class MyProject
	{
		private static readonly ThreadSafeObjectProvider<MyComputer> m_ComputerObjectProvider = new ThreadSafeObjectProvider<MyComputer>();
		[global::System.ComponentModel.Design.HelpKeyword("My.Computer")]
		internal static MyComputer Computer
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get => m_ComputerObjectProvider.GetInstance;
		}

		private static readonly ThreadSafeObjectProvider<MyApplication> m_AppObjectProvider = new ThreadSafeObjectProvider<MyApplication>();
		[global::System.ComponentModel.Design.HelpKeyword("My.Application")]
		internal static MyApplication Application
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get => m_AppObjectProvider.GetInstance;
		}

		private static readonly ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> m_UserObjectProvider = new ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
		[global::System.ComponentModel.Design.HelpKeyword("My.User")]
		internal static global::Microsoft.VisualBasic.ApplicationServices.User User
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get => m_UserObjectProvider.GetInstance;
		}

		private static ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();
		[global::System.ComponentModel.Design.HelpKeyword("My.Forms")]
		internal static MyForms Forms
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get => m_MyFormsObjectProvider.GetInstance;
		}

		private static readonly ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();
		[global::System.ComponentModel.Design.HelpKeyword("My.WebServices")]
		internal static MyWebServices WebServices
		{
			[global::System.Diagnostics.DebuggerHidden()]
			get => m_MyWebServicesObjectProvider.GetInstance;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
		internal sealed class MyForms
		{
			public Form1 m_Form1;

			public Form1 Form1
			{
				[global::System.Diagnostics.DebuggerNonUserCode()]
				get
				{
					m_Form1 = Create__Instance__(m_Form1);
					return m_Form1;
				}
				[global::System.Diagnostics.DebuggerNonUserCode()]
				set
				{
					if (value == m_Form1)
						return;
					if (value is not null)
						throw new global::System.ArgumentException("Property can only be set to Nothing");
					Dispose__Instance__(ref m_Form1);
				}
			}

			[global::System.Diagnostics.DebuggerHidden()]
			private static T Create__Instance__<T>(T instance)
				where T : global::System.Windows.Forms.Form, new()
			{
				bool SetProjectError(global::System.Exception exception)
				{
					global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
					return true;
				}

				if (instance is null || instance.IsDisposed)
				{
					if (m_FormBeingCreated is not null)
					{
						if (m_FormBeingCreated.ContainsKey(typeof(T)))
						{
							throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
						}
					}
					else
					{
						m_FormBeingCreated = new global::System.Collections.Hashtable();
					}
					m_FormBeingCreated.Add(typeof(T), null);
					try
					{
						return new T();
					}
					catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException is not null)
					{
						throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message), ex.InnerException);
					}
					finally
					{
						m_FormBeingCreated.Remove(typeof(T));
					}
				}
				return instance;
			}

			[global::System.Diagnostics.DebuggerHidden()]
			private void Dispose__Instance__<T>(ref T instance)
				where T : global::System.Windows.Forms.Form
			{
				instance.Dispose();
				instance = null;
			}

			[global::System.ThreadStatic()]
			private static global::System.Collections.Hashtable m_FormBeingCreated;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerHidden()]
			public MyForms()
			{
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override bool Equals(object o) => base.Equals(o);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int GetHashCode() => base.GetHashCode();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal new global::System.Type GetType() => typeof(MyForms);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ToString() => base.ToString();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::Microsoft.VisualBasic.MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
		internal sealed class MyWebServices
		{
			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override bool Equals(object o) => base.Equals(o);

			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override int GetHashCode() => base.GetHashCode();

			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal new global::System.Type GetType() => typeof(MyWebServices);

			[global::System.Diagnostics.DebuggerHidden()]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ToString() => base.ToString();

			[global::System.Diagnostics.DebuggerHidden()]
			private static T Create__Instance__<T>(T instance)
				where T : new()
			{
				if (instance is null)
					return new T();
				return instance;
			}

			[global::System.Diagnostics.DebuggerHidden()]
			private void Dispose__Instance__<T>(ref T instance) => instance = default;

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerHidden()]
			public MyWebServices()
			{
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		internal sealed class ThreadSafeObjectProvider<T>
			where T : new()
		{
			[global::System.ThreadStatic()]
			private static T m_ThreadStaticValue;

			internal T GetInstance
			{
				[global::System.Diagnostics.DebuggerHidden()]
				get
				{
					if (m_ThreadStaticValue is null)
					{
						m_ThreadStaticValue = new T();
					}
					return m_ThreadStaticValue;
				}
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.DebuggerHidden()]
			public ThreadSafeObjectProvider()
			{
			}
		}
	}
}
