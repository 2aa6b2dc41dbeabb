/*
 * Prints a fixed greeting to the console, with ObjectImpl's static constructor forced to run first
 * and Utilities cleanup called afterwards; cloning and string conversion go through ObjectImpl.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;
using com.ms.vjsharp.util;

public class hello
{
    public static void Main(System.String[] args)
    {
        // Forces ObjectImpl's static constructor to run before the greeting is written.
        System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ObjectImpl).TypeHandle);
        System.Console.WriteLine("hello, world.");
        Utilities.cleanupAfterMainReturns();
    }

    public hello()
        : base()
    {
    }

    [JavaFlags(4227076)]
    [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
    public virtual object MemberwiseClone()
    {
        // The result of ObjectImpl.clone is discarded; the returned shallow copy comes from
        // base.MemberwiseClone.
        ObjectImpl.clone(this);
        return base.MemberwiseClone();
    }

    [JavaFlags(4227073)]
    public override System.String ToString()
    {
        return ObjectImpl.jloToString(this);
    }
}
