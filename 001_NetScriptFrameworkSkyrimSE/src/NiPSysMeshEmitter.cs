/*
 * Extends NiPSysEmitter directly, not the volume-emitter branch, and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysMeshEmitter : NiPSysEmitter, NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
