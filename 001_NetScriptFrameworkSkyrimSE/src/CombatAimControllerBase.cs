/*
 * A combat object interface on NiRefObject with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatAimControllerBase : CombatObject, NiRefObject, IVirtualObject
    {
    }
}
