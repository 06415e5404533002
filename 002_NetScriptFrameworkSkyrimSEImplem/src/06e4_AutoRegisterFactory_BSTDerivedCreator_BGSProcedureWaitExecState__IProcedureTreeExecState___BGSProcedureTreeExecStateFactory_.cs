/*
 * Exposes a native factory object for wait exec states found at Address. It lists the object's
 * game type records and resolves each supported view type to the address where that view starts.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06e4_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureWaitExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWaitExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1764U);
			}
		}

		/// <summary>
		/// The factory view stays at Address. The creator view and IBSTCreator&lt;CombatObject&gt;
		/// move 8 bytes forward, so 0x4000 becomes 0x4008. Other types return IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWaitExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
				return (IntPtr)Address + 0;
			if (t == typeof(BSTDerivedCreator<BGSProcedureWaitExecState, IProcedureTreeExecState>))
				return (IntPtr)Address + 8;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 8;
			return IntPtr.Zero;
		}
	}
}
