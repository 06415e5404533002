/*
 * Adds no members; it extends NiPSysVolumeEmitter and repeats that emitter chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysBoxEmitter : NiPSysVolumeEmitter, NiPSysEmitter, NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
