// Stand-in for the framework's HasPointerEqualityAttribute: whether a wrapper's objects are equal
// by address.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HasPointerEqualityAttribute : Attribute
    {
        public HasPointerEqualityAttribute(bool value)
        {
            this.Value = value;
        }

        public bool Value { get; private set; }
    }
}
