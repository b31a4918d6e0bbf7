/*
 * Internal, memberless attribute that can be applied only to structs and methods.
 */
using System;

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(
                validOn: System.AttributeTargets.Struct |
                System.AttributeTargets.Method)]
    internal sealed class IsReadOnlyAttribute : Attribute
    {
    }
}
