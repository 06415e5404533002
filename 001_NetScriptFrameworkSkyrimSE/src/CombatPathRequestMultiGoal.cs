/*
 * Closes CombatPathRequest over CombatPathingRequestMultiGoal and nests an enum named Type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatPathRequestMultiGoal : CombatPathRequest<CombatPathingRequestMultiGoal>, IMemoryObject
    {
        public enum Type
        {
        }
    }
}
