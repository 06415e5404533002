/*
 * Declares an empty NiPSysModifier subtype with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysSpawnModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
