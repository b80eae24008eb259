/*
 * An exception type that only forwards default and message constructors to Exception.
 */
using System;

namespace Acord.XMLSerialization
{
    public class UndefinedClassVersionException : Exception
    {
        public UndefinedClassVersionException() : base() { }
        public UndefinedClassVersionException(string message) : base(message) { }
    }
}
