/*
 * Reads a procedure-tree item in game memory through the BGSProcedureTreeConditionalItem
 * interface, whose condition data lies at a fixed offset from this.Address. Type info is fetched
 * by id, and Cast resolves each of the three accepted interfaces to the object's base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b31_BGSTypedItem_BGSProcedureTreeProcedure__BGSProcedureTreeConditionalItem_ : VirtualObject, BGSTypedItem<BGSProcedureTreeProcedure, BGSProcedureTreeConditionalItem>, BGSProcedureTreeConditionalItem
	{
		TESCondition BGSProcedureTreeConditionalItem.Conditions
		{
			get
			{
				// The condition block starts 0x8 bytes into the object, so at Address 0x2000 it is
				// read from 0x2008. Being an explicit implementation, it is reachable only through
				// a BGSProcedureTreeConditionalItem reference.
				return MemoryObject.FromAddress<TESCondition>(this.Address + 0x8);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB31);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? __index = null;

			if (t == typeof(BGSTypedItem<BGSProcedureTreeProcedure, BGSProcedureTreeConditionalItem>))
			{
				__index = 0;
			}
			if (t == typeof(BGSProcedureTreeConditionalItem))
			{
				__index = 0;
			}
			// IProcedureTreeItem is accepted as well, also at offset 0, even though the class does
			// not list it directly.
			if (t == typeof(IProcedureTreeItem))
			{
				__index = 0;
			}

			return __index.HasValue ? (this.Address + __index.Value) : IntPtr.Zero;
		}
	}
}
