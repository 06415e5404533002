/*
 * Gives typed access to a native auto-register factory object, with type data looked up by a fixed
 * id and Cast<T> resolving each requested view to an offset into the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06ca_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeSequenceExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSequenceExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1738u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeSequenceExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
			{
				num = new int?(0);
			}
			// This view and the next sit 8 bytes past the object's start, so Address 5000 gives
			// 5008; the factory type itself stays at offset 0.
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureTreeSequenceExecState, IProcedureTreeExecState>))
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
			return IntPtr.Zero;
		}
	}
}
