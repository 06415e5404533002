/*
 * Empty emitter interface under NiPSysVolumeEmitter, NiPSysEmitter and NiPSysModifier.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPSysArrayEmitter : NiPSysVolumeEmitter, NiPSysEmitter, NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
