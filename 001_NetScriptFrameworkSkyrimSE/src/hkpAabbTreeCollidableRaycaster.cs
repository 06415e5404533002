/*
 * Implements Collector for both hkAabbTreeAabb and hkAabbTreeAabb16 trees, each with ushort
 * indices, so one raycaster type serves either tree kind.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpAabbTreeCollidableRaycaster : hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.Collector, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.Collector, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
