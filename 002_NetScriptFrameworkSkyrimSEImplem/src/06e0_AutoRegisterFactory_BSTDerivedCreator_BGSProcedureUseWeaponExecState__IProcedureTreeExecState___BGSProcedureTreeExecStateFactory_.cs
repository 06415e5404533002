/*
 * Exposes a native factory object for use-weapon exec states found at Address. It lists the
 * object's game type records and translates each supported view type into the address where that
 * view begins.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06e0_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUseWeaponExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseWeaponExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1760U);
			}
		}

		/// <summary>
		/// The factory view resolves to Address itself. The creator view and
		/// IBSTCreator&lt;CombatObject&gt; resolve to Address plus 8, for example 0x3000 to 0x3008.
		/// Types not listed yield IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseWeaponExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
				return (IntPtr)Address + 0;
			if (t == typeof(BSTDerivedCreator<BGSProcedureUseWeaponExecState, IProcedureTreeExecState>))
				return (IntPtr)Address + 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 8;
			return IntPtr.Zero;
		}
	}
}
