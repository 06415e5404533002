using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Empty CombatObject subtype that the fixed and standard selectors extend.
    /// </summary>
    public interface CombatTargetSelector : CombatObject, NiRefObject, IVirtualObject
    {
    }
}
