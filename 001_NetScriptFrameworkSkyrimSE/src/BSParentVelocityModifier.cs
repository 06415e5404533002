/*
 * Member-less interface over NiPSysModifier, NiObject and NiRefObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSParentVelocityModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
