/*
 * Condition wrapper whose First property returns a ConditionNode, with nested comparison, node and
 * solution types. Solution names the perk owner and target references.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESCondition : IMemoryObject
    {
        TESCondition.ConditionNode First { get; }

        public interface ComparisonOptions : IMemoryObject
        {
        }

        public interface ConditionNode : IMemoryObject
        {
        }

        public interface Solution : IMemoryObject
        {
            TESObjectREFR PerkOwner { get; }
            TESObjectREFR Target { get; }
        }
    }
}
