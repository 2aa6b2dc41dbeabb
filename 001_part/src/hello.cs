/// <summary>
/// Prints one line through a JScript engine: Main creates an engine and its global scope, wraps
/// that scope in GreetingScope, and calls WriteGreeting, which pushes itself onto the engine's
/// scope stack, writes, then pops and returns an empty value.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute]
public class GreetingScope : Microsoft.JScript.GlobalScope {
    public GreetingScope(Microsoft.JScript.GlobalScope parentScope) : base(parentScope, ((Microsoft.JScript.ScriptObject)parentScope).engine) {
    }
    public object WriteGreeting() {
        // Paired with the pop below, so the engine's scope stack is back to its prior state once
        // the line is written.
        engine.PushScriptObject((Microsoft.JScript.ScriptObject)this);
        Microsoft.JScript.ScriptStream.WriteLine("hello, world");
        Microsoft.JScript.Empty result = Microsoft.JScript.Empty.Value;
        engine.PopScriptObject();
        return result;
    }
}
public class Program {
    public static void Main(string[] args) {
        // The array names the assemblies the new engine references.
        Microsoft.JScript.GlobalScope globalScope = Microsoft.JScript.Vsa.VsaEngine.CreateEngineAndGetGlobalScope(true, new string[]{"mscorlib, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b77a5c561934e089"});
        new GreetingScope(globalScope).WriteGreeting();
    }
}
