/*
 * Builds a JScript engine that references the mscorlib and System assemblies, then runs a child of
 * its global scope that prints a greeting to the console. Run brackets its work between pushing
 * and popping itself on the engine.
 */
using System;
using Microsoft.JScript;
using Microsoft.JScript.Vsa;

[assembly: System.Reflection.AssemblyVersion("0.0.0.0")]
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class GreetingScope : GlobalScope {
    public GreetingScope(GlobalScope parent) : 
            base(parent, parent.engine) {
    }
    
    public object Run() {
        // Makes this scope current while System is imported; the matching pop below restores the
        // engine's previous object.
        engine.PushScriptObject(this);
        Microsoft.JScript.Import.JScriptImport("System", engine);
        System.Console.WriteLine("hello, world.");
        engine.PopScriptObject();
        return null;
    }
}
public class Program {
    
    public static void Main(string[] args) {
        GlobalScope globalob = Microsoft.JScript.Vsa.VsaEngine.CreateEngineAndGetGlobalScope(true, new string[] {
                    "mscorlib, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b77a5c561934e089",
                    "System, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"});
        // The child shares the parent's engine.
        new GreetingScope(globalob).Run();
    }
}
