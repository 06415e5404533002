/*
 * Exposes typed views of a native creator object; TypeInfos reads the type data stored under a
 * fixed id and Cast<T> locates the requested view inside the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06d1_BSTDerivedCreator_BGSProcedureTreeStackedExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureTreeStackedExecState, IProcedureTreeExecState>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1745u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(BSTDerivedCreator<BGSProcedureTreeStackedExecState, IProcedureTreeExecState>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
			{
				num = new int?(0);
			}
			// Only the two types named above match, both at offset 0, so a hit returns Address and
			// a miss returns IntPtr.Zero.
			if (num != null)
			{
				return (IntPtr)base.Address + num.GetValueOrDefault();
			}
			return IntPtr.Zero;
		}
	}
}
