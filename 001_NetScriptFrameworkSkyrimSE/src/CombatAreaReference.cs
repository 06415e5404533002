/*
 * A radius-based combat area interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatAreaReference : CombatAreaRadius, CombatArea, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
