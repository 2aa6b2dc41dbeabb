/*
 * Starts a Windows Forms app: it first initializes ObjectImpl's static state, then runs a HelloWin
 * form's message loop until it closes, and finally calls the runtime's post-main cleanup.
 */
using System;
using System.Windows.Forms;

[com.ms.vjsharp.cor.JavaFlags(32)]
public class App {
	public static void  Main(String[] args) {
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(com.ms.vjsharp.lang.ObjectImpl).TypeHandle);

		Application.Run(new HelloWin());
        // Reached only after Application.Run returns, once the form has closed.
        com.ms.vjsharp.util.Utilities.cleanupAfterMainReturns();
	}

    [com.ms.vjsharp.cor.JavaFlags(0)] 
    public App()
    {
    }

    [com.ms.vjsharp.cor.JavaFlags(4227076)] 
    [com.ms.vjsharp.cor.JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
    public virtual object MemberwiseClone()
    {
        // The result is discarded; if this call throws, no shallow copy is made.
        com.ms.vjsharp.lang.ObjectImpl.clone(this);
        return base.MemberwiseClone();
    }

    [com.ms.vjsharp.cor.JavaFlags(4227073)] 
    public override System.String ToString()
    {
        return com.ms.vjsharp.lang.ObjectImpl.jloToString(this);
    }
}
