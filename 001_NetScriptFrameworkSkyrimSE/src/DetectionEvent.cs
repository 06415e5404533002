/*
 * Detection record holding an action value, a location, a uint reference handle and an
 * AITimeStamp.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DetectionEvent : IMemoryObject
    {
        uint ActionValue { get; }
        NiPoint3 Location { get; }
        uint RefHandle { get; }
        AITimeStamp TimeStamp { get; }
    }
}
