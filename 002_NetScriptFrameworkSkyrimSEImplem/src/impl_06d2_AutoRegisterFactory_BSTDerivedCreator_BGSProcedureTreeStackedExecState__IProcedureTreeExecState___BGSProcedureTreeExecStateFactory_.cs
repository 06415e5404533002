/*
 * Exposes typed views of a native auto-register factory object: type data is read by a fixed id
 * and Cast<T> offsets the object's address per requested type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06d2_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureTreeStackedExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeStackedExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1746u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTreeStackedExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
			{
				num = new int?(0);
			}
			// The creator views are 8 bytes into the object, so Address 5000 yields 5008 for this
			// check and the next, and 5000 for the factory type.
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureTreeStackedExecState, IProcedureTreeExecState>))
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
			// Reached when no listed type matched exactly.
			return IntPtr.Zero;
		}
	}
}
