using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0afb_BGSSkillPerkTreeNode : VirtualObject, BGSSkillPerkTreeNode, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		int BGSSkillPerkTreeNode.Index
		{
			get
			{
				return Memory.ReadInt32(base.Address + 8, false);
			}
		}

		/// <summary>
		/// Children and Parents are arrays of further nodes, which link the nodes into a graph.
		/// Parents starts 24 bytes after Children (at 40 instead of 16).
		/// </summary>
		BSTArray<BGSSkillPerkTreeNode, BSTArrayHeapAllocator> BGSSkillPerkTreeNode.Children
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BGSSkillPerkTreeNode, BSTArrayHeapAllocator>>(base.Address + 16);
			}
		}

		BSTArray<BGSSkillPerkTreeNode, BSTArrayHeapAllocator> BGSSkillPerkTreeNode.Parents
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<BGSSkillPerkTreeNode, BSTArrayHeapAllocator>>(base.Address + 40);
			}
		}

		BGSPerk BGSSkillPerkTreeNode.Perk
		{
			get
			{
				// Offset 64 holds a pointer, so the stored address is read first and then wrapped.
				// The arrays, by contrast, are wrapped in place.
				return MemoryObject.FromAddress<BGSPerk>(Memory.ReadPointer(base.Address + 64, false));
			}
		}

		int BGSSkillPerkTreeNode.PerkGridX
		{
			get
			{
				// PerkGridX and PerkGridY are adjacent 32-bit integers at 76 and 80.
				return Memory.ReadInt32(base.Address + 76, false);
			}
		}

		int BGSSkillPerkTreeNode.PerkGridY
		{
			get
			{
				return Memory.ReadInt32(base.Address + 80, false);
			}
		}

		ActorValueInfo BGSSkillPerkTreeNode.AssociatedSkill
		{
			get
			{
				return MemoryObject.FromAddress<ActorValueInfo>(Memory.ReadPointer(base.Address + 88, false));
			}
		}

		float BGSSkillPerkTreeNode.HorizontalPosition
		{
			get
			{
				// HorizontalPosition and VerticalPosition are adjacent 32-bit floats at 96 and
				// 100.
				return Memory.ReadFloat(base.Address + 96, false);
			}
		}

		float BGSSkillPerkTreeNode.VerticalPosition
		{
			get
			{
				return Memory.ReadFloat(base.Address + 100, false);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xafb);
			}
		}

		public override IntPtr Cast<T>()
		{
			if (typeof(T) == typeof(BGSSkillPerkTreeNode))
			{
				return base.Address + 0x00;
			}
			// Any other requested type yields zero.
			return IntPtr.Zero;
		}
	}
}
