/*
 * Another radius-based combat area interface that declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatAreaStandard : CombatAreaRadius, CombatArea, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
