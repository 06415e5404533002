/*
 * Presents the object at this.Address through the BGSTypedItem and IProcedureTreeExecState
 * interfaces. Type info is fetched by registry id, and Cast returns the base pointer for either
 * interface or zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b3e_BGSTypedItem_BGSProcedureWanderExecState__IProcedureTreeExecState_ : VirtualObject, BGSTypedItem<BGSProcedureWanderExecState, IProcedureTreeExecState>, IProcedureTreeExecState
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB3E);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			// Null means no match. Both checks below assign 0, so their order does not matter.
			int? __index = null;

			if (t == typeof(BGSTypedItem<BGSProcedureWanderExecState, IProcedureTreeExecState>))
			{
				__index = 0;
			}
			if (t == typeof(IProcedureTreeExecState))
			{
				__index = 0;
			}

			// For example, Address 0xA000 with T = IProcedureTreeExecState gives 0xA000, and an
			// unlisted type gives IntPtr.Zero.
			return __index.HasValue ? (this.Address + __index.Value) : IntPtr.Zero;
		}
	}
}
