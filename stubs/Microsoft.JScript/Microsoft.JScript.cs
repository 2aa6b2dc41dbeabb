// Stands in for the JScript .NET runtime (Microsoft.JScript), which no package serves and Mono
// lacks: only what the JScript hellos call.
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.JScript.Vsa;

namespace Microsoft.JScript {
    public class ScriptObject {
        public VsaEngine engine;
    }

    public class GlobalScope : ScriptObject {
        public GlobalScope(GlobalScope parent, VsaEngine engine) {
            this.engine = engine;
        }
    }

    public static class ScriptStream {
        public static void WriteLine(string str) {
            Console.Out.WriteLine(str);
        }
    }

    public sealed class Empty {
        public static readonly Empty Value = new Empty();
        private Empty() {
        }
    }

    public static class Import {
        // A namespace is known when a type of one of the engine's assemblies stands in it.
        public static void JScriptImport(string name, VsaEngine engine) {
            foreach (Assembly assembly in engine.assemblies)
                foreach (Type type in assembly.GetTypes())
                    if (type.Namespace == name || (type.Namespace ?? "").StartsWith(name + "."))
                        return;
            throw new ArgumentException("Namespace not found: " + name);
        }
    }
}

namespace Microsoft.JScript.Vsa {
    public class VsaEngine {
        internal readonly List<Assembly> assemblies = new List<Assembly>();
        private readonly Stack<ScriptObject> scopes = new Stack<ScriptObject>();

        /// <summary>
        /// The fast argument is ignored in this stub, while JScript .NET uses it to set the fast
        /// mode of the engine it creates.
        /// </summary>
        public static GlobalScope CreateEngineAndGetGlobalScope(bool fast, string[] assemblyNames) {
            VsaEngine engine = new VsaEngine();
            foreach (string name in assemblyNames)
                engine.assemblies.Add(Assembly.Load(name));
            return new GlobalScope(null, engine);
        }

        public void PushScriptObject(ScriptObject obj) {
            scopes.Push(obj);
        }

        public ScriptObject PopScriptObject() {
            return scopes.Pop();
        }
    }
}
