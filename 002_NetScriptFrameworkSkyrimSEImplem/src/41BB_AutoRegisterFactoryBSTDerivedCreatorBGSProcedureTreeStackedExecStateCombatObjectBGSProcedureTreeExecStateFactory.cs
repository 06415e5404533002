/*
 * Wraps a native AutoRegisterFactory whose creator base is
 * BSTDerivedCreator<BGSProcedureTreeStackedExecState, CombatObject>. TypeInfos fetches type
 * records by a fixed id, and Cast<T> adds a per-view byte offset to Address for each supported
 * target type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_41bb_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeStackedExecState__CombatObject___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeStackedExecState, CombatObject>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16827);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type destType = typeof(T);
			int? offset = null;
			if (destType == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeStackedExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
				offset = 0;
			if (destType == typeof(BSTDerivedCreator<BGSProcedureTreeStackedExecState, CombatObject>))
				offset = 8;
			// The interface view coincides with the derived creator view, so for Address 0x2000
			// both return 0x2008.
			if (destType == typeof(IBSTCreator<CombatObject>))
				offset = 8;
			if (offset.HasValue)
				return Address + offset.Value;

			// Zero marks an unsupported target type and must not be dereferenced.
			return IntPtr.Zero;
		}
	}
}
