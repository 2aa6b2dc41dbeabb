using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Windows.Forms;

class Module
{
    [MethodImplAttribute(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [SuppressUnmanagedCodeSecurity]
    public static extern UInt32 _WinMainCRTStartup();
    public static Int32 WinMain()
    {
        // Application.Run blocks in the message loop until the form closes or Exit is called, so 0
        // is returned only afterwards.
        Application.Run (new HelloWin());
		return 0;
	}
}

class MyForm : Form
{
	public Label msglbl;
	public Button closebtn;
	/// <summary>
	/// Exit ends every running message loop, letting a pending Application.Run return.
	/// </summary>
	public void closebtn_Click(Object sender, EventArgs e) {
		Application.Exit();
}
}
