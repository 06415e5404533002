// Stand-in for the framework's VersionAttribute: three pairs of numbers (a signed and an unsigned
// one) that the wrappers put on members; their meaning is the host's.
using System;

namespace NetScriptFramework
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class VersionAttribute : Attribute
    {
        public VersionAttribute(int first1, uint second1, int first2, uint second2, int first3, uint second3)
        {
            this.Values = new long[] { first1, second1, first2, second2, first3, second3 };
        }

        /// <summary>
        /// The six numbers in the order given.
        /// </summary>
        public long[] Values { get; private set; }
    }
}
