/*
 * Node of a skill perk tree with an index, child and parent node arrays, a perk, integer grid
 * coordinates, an associated skill and float positions.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSSkillPerkTreeNode : IVirtualObject
    {
        int Index { get; }

        /// <summary>
        /// Nodes reference other nodes of the same type through both the Children and Parents
        /// arrays.
        /// </summary>
        BSTArray<BGSSkillPerkTreeNode, BSTArrayHeapAllocator> Children { get; }

        BSTArray<BGSSkillPerkTreeNode, BSTArrayHeapAllocator> Parents { get; }

        BGSPerk Perk { get; }

        int PerkGridX { get; }

        int PerkGridY { get; }

        ActorValueInfo AssociatedSkill { get; }

        float HorizontalPosition { get; }

        float VerticalPosition { get; }

    }
}
