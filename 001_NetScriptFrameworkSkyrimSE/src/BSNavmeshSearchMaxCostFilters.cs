/*
 * Sibling of the hide filter with the same base list and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSNavmeshSearchMaxCostFilters : BSNavmeshSearchFilters, INavmeshSearchFilterSet, IVirtualObject
    {
    }
}
