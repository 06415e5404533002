/*
 * Extends NiPSysModifier without declaring any members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysColorModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
