/*
 * Gives read-only access to a singleton calendar object. It exposes several TESGlobal values for
 * game date and time, plus a raw int midnight count and a float count of days passed.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Calendar : BSTSingletonSDM<Calendar, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>>, BSTSDMTraits<Calendar, BSTSingletonSDMOpStaticBuffer1<Calendar>>, IMemoryObject
    {
        TESGlobal GameDay { get; }
        TESGlobal GameDaysPassed { get; }
        TESGlobal GameHour { get; }
        TESGlobal GameMonth { get; }
        TESGlobal GameYear { get; }
        /// <summary>
        /// These two are plain numbers, not TESGlobal references like the other properties.
        /// </summary>
        int MidnightsPassed { get; }
        float RawDaysPassed { get; }
        TESGlobal TimeScale { get; }
    }
}
