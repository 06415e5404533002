/*
 * Member-free CombatObject subtype.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathingDebugData : CombatObject, NiRefObject, IVirtualObject
    {
    }
}
