/*
 * Member-free CombatObject subtype that also lists NiRefObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatCoverLocation : CombatObject, NiRefObject, IVirtualObject
    {
    }
}
