/*
 * Typed view of a BGSProcedureAcquireExecState object. TypeInfos fetches its GameInfo type
 * instance list by a fixed index, and Cast maps the state type and its two bases to addresses.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_037a_BGSProcedureAcquireExecState : VirtualObject, BGSProcedureAcquireExecState
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(890);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			if (tType == typeof(BGSProcedureAcquireExecState)) v = 0;
			// Both base types sit at Address plus 8, not at Address.
			if (tType == typeof(BGSTypedItem<BGSProcedureAcquireExecState, IProcedureTreeExecState>)) v = 8;
			if (tType == typeof(IProcedureTreeExecState)) v = 8;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
