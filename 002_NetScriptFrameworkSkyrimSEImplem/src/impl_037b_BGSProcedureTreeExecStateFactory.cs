/*
 * Typed view of BGSProcedureTreeExecStateFactory, based on MemoryObject. TypeInfos reads GameInfo
 * at a fixed index, and Cast accepts only this exact type, returning Address for it and
 * IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_037b_BGSProcedureTreeExecStateFactory : MemoryObject, BGSProcedureTreeExecStateFactory
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(891);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type tType = typeof(T);
			Int32? v = null;
			if (tType == typeof(BGSProcedureTreeExecStateFactory)) v = 0;
			if (v.HasValue)
				return Address + v.Value;
			else
				return IntPtr.Zero;
		}
	}
}
