/*
 * NiPSysMeshUpdateModifier descendant with no members, nesting an empty ICollisionObjectHandler
 * virtual interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSPSysHavokUpdateModifier : NiPSysMeshUpdateModifier, NiPSysModifier, NiObject, NiRefObject, IVirtualObject
    {
        public interface ICollisionObjectHandler : IVirtualObject
        {
        }
    }
}
