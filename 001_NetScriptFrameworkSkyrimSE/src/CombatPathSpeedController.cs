/*
 * Empty CombatObject subtype over NiRefObject and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathSpeedController : CombatObject, NiRefObject, IVirtualObject
    {
    }
}
