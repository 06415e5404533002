/*
 * Adds no members to the NiPSysCollider interface it extends.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiPSysPlanarCollider : NiPSysCollider, NiObject, NiRefObject, IVirtualObject
    {
    }
}
