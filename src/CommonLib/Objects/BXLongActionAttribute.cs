/*
 * Marks a method with an integer Duration set through the constructor; only one is allowed per
 * method, and overrides don't inherit it.
 */
using System;

namespace BxServiceCommon
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class BXLongActionAttribute : Attribute
    {
        public int Duration { get; set; }

        public BXLongActionAttribute(int duration)
        {
            Duration = duration;
        }

    }

    
}
