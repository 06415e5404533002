/*
 * Adds no members, and the volume and mesh emitters extend it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysEmitter : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
