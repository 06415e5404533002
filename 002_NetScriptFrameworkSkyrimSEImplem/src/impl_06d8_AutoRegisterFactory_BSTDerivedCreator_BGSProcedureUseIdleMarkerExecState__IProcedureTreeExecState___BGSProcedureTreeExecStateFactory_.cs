/*
 * Provides typed access to a native auto-register factory object, reading type data by a fixed id;
 * Cast<T> adds each requested type's byte offset to the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06d8_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUseIdleMarkerExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1752u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
			{
				num = new int?(0);
			}
			// This check and the next put the creator view 8 bytes in, so Address 5000 gives 5008;
			// the factory's own type gives 5000.
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureUseIdleMarkerExecState, IProcedureTreeExecState>))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(8);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.GetValueOrDefault();
			}
			// Reached for any T not equal to one of the three listed types.
			return IntPtr.Zero;
		}
	}
}
