/*
 * Reference-counted map whose array entries each tie a fixed-string name to an sbyte uid and a
 * public flag.
 */
using System.Runtime.InteropServices;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataNameMap : BSIntrusiveRefCounted, IMemoryObject
    {
        BSTArray<NameMapData, BSTArrayHeapAllocator> NameMap { get; }

        public interface NameMapData : IMemoryObject
        {
            BSFixedString Name { get; }

            sbyte Uid { get; }

            /// <summary>
            /// MarshalAs U1 reads this bool as a single byte.
            /// </summary>
            bool IsPublic { [return: MarshalAs(UnmanagedType.U1)] get; }
        }
    }
}
