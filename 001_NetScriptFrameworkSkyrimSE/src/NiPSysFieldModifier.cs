/*
 * Adds no members, and the various field-modifier interfaces extend it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysFieldModifier : NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
    }
}
