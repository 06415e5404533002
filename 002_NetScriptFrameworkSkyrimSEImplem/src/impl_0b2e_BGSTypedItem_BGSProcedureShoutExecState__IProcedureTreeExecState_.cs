/*
 * Exposes the object at this.Address as its BGSTypedItem and IProcedureTreeExecState views.
 * TypeInfos looks up its type records by id, and Cast maps each supported interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b2e_BGSTypedItem_BGSProcedureShoutExecState__IProcedureTreeExecState_ : VirtualObject, BGSTypedItem<BGSProcedureShoutExecState, IProcedureTreeExecState>, IProcedureTreeExecState
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB2E);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? __index = null;

			if (t == typeof(BGSTypedItem<BGSProcedureShoutExecState, IProcedureTreeExecState>))
			{
				__index = 0;
			}
			if (t == typeof(IProcedureTreeExecState))
			{
				__index = 0;
			}

			// For example, with Address 0x5000, Cast<IProcedureTreeExecState>() returns 0x5000,
			// while an unlisted type returns IntPtr.Zero.
			return __index.HasValue ? (this.Address + __index.Value) : IntPtr.Zero;
		}
	}
}
