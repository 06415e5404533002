/*
 * Exposes a native factory object for use-magic exec states found at Address. It lists the
 * object's game type records and resolves each supported view type to the address where that view
 * begins.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06dc_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureUseMagicExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseMagicExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1756U);
			}
		}

		/// <summary>
		/// The factory view is at offset 0. The creator view and IBSTCreator&lt;CombatObject&gt;
		/// are 8 bytes past Address, so 0x2000 becomes 0x2008. Unmatched types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureUseMagicExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
				return (IntPtr)Address + 0;
			if (t == typeof(BSTDerivedCreator<BGSProcedureUseMagicExecState, IProcedureTreeExecState>))
				return (IntPtr)Address + 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 8;
			return IntPtr.Zero;
		}
	}
}
