/*
 * Empty particle modifier interface over NiPSysModifier and NiObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPSysInheritVelocityModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
