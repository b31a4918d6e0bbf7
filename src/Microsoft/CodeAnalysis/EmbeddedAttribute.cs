using System;

namespace Microsoft.CodeAnalysis
{
    /// <summary>
    /// Declared locally as internal; the valid targets omit Class, so it cannot mark classes, only
    /// the listed members, structs and other kinds.
    /// </summary>
    [AttributeUsage(
            validOn: System.AttributeTargets.Module | System.AttributeTargets.Assembly | System.AttributeTargets.Struct | System.AttributeTargets.Enum |
            System.AttributeTargets.Constructor | System.AttributeTargets.Method | System.AttributeTargets.Property | System.AttributeTargets.Field |
            System.AttributeTargets.Event | System.AttributeTargets.Interface | System.AttributeTargets.Delegate)]
    internal sealed class EmbeddedAttribute : Attribute
    {
    }
}
