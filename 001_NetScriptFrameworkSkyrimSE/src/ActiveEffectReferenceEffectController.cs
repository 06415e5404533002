/*
 * Reference effect controller exposing its ActiveEffect, a uint target handle and a NiPoint3 wind
 * point.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActiveEffectReferenceEffectController : ReferenceEffectController, IVirtualObject
    {
        ActiveEffect Effect { get; }
        uint TargetRefHandle { get; }
        NiPoint3 WindPoint { get; }
    }
}
