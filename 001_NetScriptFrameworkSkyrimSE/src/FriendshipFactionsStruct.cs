/*
 * Memory-object interface exposing FriendCounts, a fixed-size memory array of UInt16.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FriendshipFactionsStruct : IMemoryObject
    {
        FixedMemoryArray<UInt16> FriendCounts { get; }
    }
}
