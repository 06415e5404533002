/*
 * Grass object list whose own GetEnumerator lets foreach walk entries typed as
 * TESRegionGrassObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRegionGrassObjectList : BSSimpleList<TESRegionGrassObject>, IVirtualObject
    {
        IEnumerator<TESRegionGrassObject> GetEnumerator();
    }
}
