using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Empty CombatTargetSelector subtype.
    /// </summary>
    public interface CombatTargetSelectorFixed : CombatTargetSelector, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
