/*
 * Event that carries a stat name as a BSFixedString together with its integer value.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESTrackedStatsEvent : IMemoryObject
    {
        BSFixedString Stat { get; }
        int Value { get; }
    }
}
