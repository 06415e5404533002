/*
 * Aim controller interface that inherits CombatAimController and its bases and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatDisableAimController : CombatAimController, CombatAimControllerBase, CombatObject, NiRefObject, IVirtualObject
    {
    }
}
