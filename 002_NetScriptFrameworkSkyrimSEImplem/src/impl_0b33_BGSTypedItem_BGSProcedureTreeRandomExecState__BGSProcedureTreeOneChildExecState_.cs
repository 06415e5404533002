/*
 * Exposes the object at this.Address as a BGSTypedItem and a BGSProcedureTreeOneChildExecState. It
 * fetches type info by id, and Cast resolves the supported interfaces, including
 * IProcedureTreeExecState, to the object's base pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b33_BGSTypedItem_BGSProcedureTreeRandomExecState__BGSProcedureTreeOneChildExecState_ : VirtualObject, BGSTypedItem<BGSProcedureTreeRandomExecState, BGSProcedureTreeOneChildExecState>, BGSProcedureTreeOneChildExecState
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB33);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? __index = null;

			if (t == typeof(BGSTypedItem<BGSProcedureTreeRandomExecState, BGSProcedureTreeOneChildExecState>))
			{
				__index = 0;
			}
			if (t == typeof(BGSProcedureTreeOneChildExecState))
			{
				__index = 0;
			}
			// IProcedureTreeExecState also resolves, even though it is not listed among the
			// class's interfaces. It shares offset 0 with the others.
			if (t == typeof(IProcedureTreeExecState))
			{
				__index = 0;
			}

			// A match returns Address + 0. No match returns IntPtr.Zero.
			return __index.HasValue ? (this.Address + __index.Value) : IntPtr.Zero;
		}
	}
}
