/*
 * Generic CombatPathBuilder with three type parameters and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathBuilderT<CombatPathBuilderT_T1, CombatPathBuilderT_T2, CombatPathBuilderT_T3> : CombatPathBuilder, IPathBuilder, IVirtualObject
    {
    }
}
