/*
 * A combat area interface that adds no members to CombatArea.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatAreaRadius : CombatArea, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
