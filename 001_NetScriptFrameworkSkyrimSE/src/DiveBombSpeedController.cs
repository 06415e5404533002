/*
 * CombatPathSpeedController subtype that adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DiveBombSpeedController : CombatPathSpeedController, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
