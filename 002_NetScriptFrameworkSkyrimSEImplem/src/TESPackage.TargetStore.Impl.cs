/*
 * Reads a package target record from game memory, where every getter reads from the same address,
 * offset 0. The five properties are therefore different readings of one slot: a 32-bit handle, an
 * alias id, one of two 32-bit enums, or an 8-byte form pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: TESPackage::TargetStore

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b87_TESPackage__TargetStore : MemoryObject, TESPackage.TargetStore
	{
		uint TESPackage.TargetStore.ObjectRefHandle
		{
			get
			{
				return Memory.ReadUInt32(this.Address);
			}
		}

		TESForm TESPackage.TargetStore.Form
		{
			get
			{
				// Form reads a full 8-byte pointer, so it overlaps the 32-bit readings and also
				// takes in the four bytes after them.
				return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(this.Address));
			}
		}

		TESPackage.ObjectTypes TESPackage.TargetStore.ObjectType
		{
			get
			{
				return (TESPackage.ObjectTypes) Memory.ReadInt32(this.Address);
			}
		}

		uint TESPackage.TargetStore.AliasId
		{
			get
			{
				return Memory.ReadUInt32(this.Address);
			}
		}

		TESPackage.InterruptTargets TESPackage.TargetStore.InterruptTarget
		{
			get
			{
				return (TESPackage.InterruptTargets) Memory.ReadInt32(this.Address);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15239u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			if (type == typeof(TESPackage.TargetStore))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
