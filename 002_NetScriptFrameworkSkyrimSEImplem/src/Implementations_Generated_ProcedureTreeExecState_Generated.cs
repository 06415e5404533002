/*
 * Wraps three procedure-tree types: a branch, a conditional item and a one-child exec state. Each
 * reports its unique id through TypeInfos and casts to the interfaces it lists at offset 0. The
 * branch and the conditional item both expose an explicitly implemented Conditions property read
 * from this.Address + 8. So a branch seen through BGSProcedureTreeConditionalItem reads the same
 * place as a plain conditional item. The branch adds a second Conditions, an array read from
 * Address + 16.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[TypeUniqueId(2746L)]
	internal sealed class impl_0aba_BGSProcedureTreeBranch : VirtualObject, BGSProcedureTreeBranch, BGSProcedureTreeConditionalItem, IProcedureTreeItem, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Explicit interface implementation lets this property and the array-typed one below share
		/// the name Conditions; which one a caller gets depends on the interface type it holds.
		/// </summary>
		TESCondition BGSProcedureTreeConditionalItem.Conditions
		{
			get
			{
				return MemoryObject.FromAddress<TESCondition>(this.Address + 8);
			}
		}

		BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator> BGSProcedureTreeBranch.Conditions
		{
			get
			{
				// For an object at 0x1000 this reads the array at 0x1010, just past the condition
				// read at 0x1008.
				return MemoryObject.FromAddress<BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator>>(this.Address + 16);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2746u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTreeBranch))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSProcedureTreeConditionalItem))
			{
				num = new int?(0);
			}
			// All three listed interfaces map to offset 0, so any of them returns Address
			// unchanged; every other type falls through to IntPtr.Zero.
			if (typeFromHandle == typeof(IProcedureTreeItem))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0aba_BGSProcedureTreeBranch()
		{
		}
	}
	[TypeUniqueId(2747L)]
	internal sealed class impl_0abb_BGSProcedureTreeConditionalItem : VirtualObject, BGSProcedureTreeConditionalItem, IProcedureTreeItem, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		TESCondition BGSProcedureTreeConditionalItem.Conditions
		{
			get
			{
				return MemoryObject.FromAddress<TESCondition>(this.Address + 8);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2747u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTreeConditionalItem))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedureTreeItem))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0abb_BGSProcedureTreeConditionalItem()
		{
		}
	}
	/// <summary>
	/// Unlike the two tree items above, this exec-state wrapper exposes no fields, only its type
	/// infos and its cast.
	/// </summary>
	[TypeUniqueId(2748L)]
	internal sealed class impl_0abc_BGSProcedureTreeOneChildExecState : VirtualObject, BGSProcedureTreeOneChildExecState, IProcedureTreeExecState, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2748u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureTreeOneChildExecState))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedureTreeExecState))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0abc_BGSProcedureTreeOneChildExecState()
		{
		}
	}
}
