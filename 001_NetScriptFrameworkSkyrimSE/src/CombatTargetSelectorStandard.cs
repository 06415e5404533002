using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Another member-free CombatTargetSelector subtype.
    /// </summary>
    public interface CombatTargetSelectorStandard : CombatTargetSelector, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
