/*
 * Declares the attribute type that the C# compiler applies to extension methods.
 */
using System;
namespace System.Runtime.CompilerServices 
{ 
    [AttributeUsage(AttributeTargets.Method, AllowMultiple=false, Inherited=false)] 
    public sealed class ExtensionAttribute : Attribute 
    { 
        public ExtensionAttribute() 
        { 
        } 
    } 
}
