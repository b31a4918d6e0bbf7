using System;

namespace Microsoft.CodeAnalysis
{
    /// <summary>
    /// Declared locally as internal; the valid targets include Class, so it can mark any type.
    /// </summary>
    [AttributeUsage(
            validOn: System.AttributeTargets.Module | System.AttributeTargets.Assembly | System.AttributeTargets.Struct | System.AttributeTargets.Enum |
            System.AttributeTargets.Constructor | System.AttributeTargets.Method | System.AttributeTargets.Property | System.AttributeTargets.Field |
            System.AttributeTargets.Event | System.AttributeTargets.Interface | System.AttributeTargets.Delegate | System.AttributeTargets.Class)]
    internal sealed class EmbeddedAttribute : Attribute
    {
    }
}
