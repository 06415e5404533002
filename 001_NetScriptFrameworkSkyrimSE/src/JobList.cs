/*
 * Named list of JobListEntry records, with an event handle stored as a native-sized nint.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface JobList : IMemoryObject
    {
        nint EventObjectHandle { get; }
        BSTArray<JobListEntry, BSTArrayHeapAllocator> List { get; }
        BSFixedString Name { get; }
    }
}
