/*
 * Declares an empty NiPSysFieldModifier subtype with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysDragFieldModifier : NiPSysFieldModifier, NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
