/*
 * Views the object at this.Address as a BGSTypedItem and an IProcedureTreeExecState. It supplies
 * type info by registry id, and Cast resolves both supported interfaces to the base pointer,
 * returning zero for any other request.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b37_BGSTypedItem_BGSProcedureTreeSimultaneousExecState__IProcedureTreeExecState_ : VirtualObject, BGSTypedItem<BGSProcedureTreeSimultaneousExecState, IProcedureTreeExecState>, IProcedureTreeExecState
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB37);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			// Stays null when T is unsupported. The final line then returns IntPtr.Zero instead of
			// an offset pointer.
			int? __index = null;

			if (t == typeof(BGSTypedItem<BGSProcedureTreeSimultaneousExecState, IProcedureTreeExecState>))
			{
				__index = 0;
			}
			if (t == typeof(IProcedureTreeExecState))
			{
				__index = 0;
			}

			// Both matches use offset 0, so the result is either Address or IntPtr.Zero.
			return __index.HasValue ? (this.Address + __index.Value) : IntPtr.Zero;
		}
	}
}
