/*
 * Extends NiPSysModifier directly, not the field-modifier branch, and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysDragModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
