/*
 * Empty CombatObject-derived interface that also lists NiRefObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatDisableActionController : CombatObject, NiRefObject, IVirtualObject
    {
    }
}
