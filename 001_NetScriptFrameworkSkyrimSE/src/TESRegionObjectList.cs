/*
 * Simple list whose entries are typed as TESRegionObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESRegionObjectList : BSSimpleList<TESRegionObject>, IVirtualObject
    {
    }
}
