/*
 * Specialises BSNavmeshSearchFilters without adding members; restates INavmeshSearchFilterSet.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNavmeshSearchHideFilter : BSNavmeshSearchFilters, INavmeshSearchFilterSet, IVirtualObject
    {
    }
}
