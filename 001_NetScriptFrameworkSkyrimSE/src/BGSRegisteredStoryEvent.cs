/*
 * Registered story event with a uint id, an array of members, a string name and an Immediate bool
 * marshaled as one byte.
 */
using System.Runtime.InteropServices;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSRegisteredStoryEvent : IMemoryObject
    {
        uint UniqueId { get; }

        BSTArray<BGSStoryEventMember, BSTArrayHeapAllocator> Members { get; }

        BSString Name { get; }

        bool Immediate { [return: MarshalAs(UnmanagedType.U1)] get; }
    }
}
