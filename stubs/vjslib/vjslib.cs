// Stands in for the J# runtime (vjslib), which no package serves: only what the J# code calls.
using System;

namespace com.ms.vjsharp.cor {
    public class JavaFlagsAttribute : Attribute {
        public readonly int flags;
        public JavaFlagsAttribute(int flags) {
            this.flags = flags;
        }
    }

    public class JavaThrownExceptionsAttribute : Attribute {
        public readonly string exceptions;
        public JavaThrownExceptionsAttribute(string exceptions) {
            this.exceptions = exceptions;
        }
    }
}

namespace com.ms.vjsharp.lang {
    public static class ObjectImpl {
        // Java's check before a copy: only a cloneable object may be copied.
        public static void clone(object obj) {
            if (!(obj is ICloneable))
                throw new NotSupportedException(obj.GetType().FullName);
        }

        // Java's Object.toString: the class's name, '@', the hash code in hex.
        public static string jloToString(object obj) {
            return obj.GetType().FullName + "@" + obj.GetHashCode().ToString("x");
        }
    }
}

namespace com.ms.vjsharp.util {
    public static class Utilities {
        public static void cleanupAfterMainReturns() {
            Console.Out.Flush();
            Console.Error.Flush();
        }
    }
}
