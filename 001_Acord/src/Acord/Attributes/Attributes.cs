/*
 * Declares two marker attributes with no members. Each may be applied once to a property or field
 * and is inherited.
 */
using System;

namespace Acord.Attributes
{
    [Serializable, AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public class ObjectObsoleteDoAttribute : Attribute
    {
    }

    [Serializable, AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public class ObjectRemovedPermanentlyAttribute : Attribute
    {
    }
}
