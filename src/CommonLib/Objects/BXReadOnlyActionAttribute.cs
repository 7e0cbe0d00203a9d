/*
 * Marks a method and carries no data; only one is allowed per method, and overrides don't inherit
 * it.
 */
using System;

namespace BxServiceCommon
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class BXReadOnlyActionAttribute : Attribute
    {
        public BXReadOnlyActionAttribute()
        {
        }
    }
}
