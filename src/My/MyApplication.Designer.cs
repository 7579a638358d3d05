namespace WebBrowser1.My;

//NOTE: This file was automatically generated.
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
[global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "10.0.0.0")]
internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
{
    static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();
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

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
    [global::System.STAThread()]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Diagnostics.DebuggerHidden()]
    internal static void Main(string[] Args)
    {
        global::System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(UseCompatibleTextRendering);
        MyProject.Application.Run(Args);
    }

    [global::System.Diagnostics.DebuggerStepThrough()]
    public MyApplication() : base(global::Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
    {
        __ENCAddToList(this);
        IsSingleInstance = false;
        EnableVisualStyles = true;
        SaveMySettingsOnExit = true;
        ShutdownStyle = global::Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
    }

    [global::System.Diagnostics.DebuggerStepThrough()]
    protected override void OnCreateMainForm()
    {
        MainForm = MyProject.Forms.Form1;
    }
}
