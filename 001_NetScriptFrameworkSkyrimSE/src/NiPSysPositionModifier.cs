/*
 * Extends NiPSysModifier without declaring any members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysPositionModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
