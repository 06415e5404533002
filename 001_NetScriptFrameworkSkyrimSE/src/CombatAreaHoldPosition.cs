/*
 * A combat area interface that inherits both the reference and radius area variants and adds
 * nothing.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatAreaHoldPosition : CombatAreaReference, CombatAreaRadius, CombatArea, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
