/*
 * Holds an event name and an array of clip names, both as BSFixedString, exposed read-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SetEventData : IMemoryObject
    {
        BSTArray<BSFixedString, BSTSmallArrayHeapAllocator<UnknownGenArg_8>> ClipNames { get; }
        BSFixedString EventName { get; }
    }
}
