/*
 * Adds no members; it inherits CombatObject, NiRefObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatCoverSearchResult : CombatObject, NiRefObject, IVirtualObject
    {
    }
}
