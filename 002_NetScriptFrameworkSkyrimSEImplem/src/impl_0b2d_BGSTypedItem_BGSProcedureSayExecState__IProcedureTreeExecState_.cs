/*
 * Presents the game object found at this.Address through the BGSTypedItem and
 * IProcedureTreeExecState interfaces. It reports its type information from the framework's
 * registry by a fixed id, and Cast turns a requested interface into a native pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0b2d_BGSTypedItem_BGSProcedureSayExecState__IProcedureTreeExecState_ : VirtualObject, BGSTypedItem<BGSProcedureSayExecState, IProcedureTreeExecState>, IProcedureTreeExecState
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xB2D);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? __index = null;

			if (t == typeof(BGSTypedItem<BGSProcedureSayExecState, IProcedureTreeExecState>))
			{
				__index = 0;
			}
			if (t == typeof(IProcedureTreeExecState))
			{
				__index = 0;
			}

			// Both listed types sit at offset 0, so either cast returns Address unchanged. Any
			// other T leaves __index null and yields IntPtr.Zero.
			return __index.HasValue ? (this.Address + __index.Value) : IntPtr.Zero;
		}
	}
}
