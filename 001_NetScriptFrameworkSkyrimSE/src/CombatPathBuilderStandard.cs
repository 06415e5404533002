/*
 * Another empty CombatPathBuilder subtype that is also an IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathBuilderStandard : CombatPathBuilder, IPathBuilder, IVirtualObject
    {
    }
}
