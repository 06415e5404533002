/*
 * Extends NiPSysModifier directly, not the field-modifier branch, and adds nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysGravityModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
