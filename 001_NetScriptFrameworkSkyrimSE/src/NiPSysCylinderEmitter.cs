/*
 * Declares an empty NiPSysVolumeEmitter subtype and restates the emitter and modifier bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysCylinderEmitter : NiPSysVolumeEmitter, NiPSysEmitter, NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
