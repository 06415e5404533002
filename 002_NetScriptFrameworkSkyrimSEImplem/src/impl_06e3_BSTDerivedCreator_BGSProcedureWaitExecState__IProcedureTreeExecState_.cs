/*
 * Exposes a native creator object for wait exec states found at Address. It lists the object's
 * game type records from GameInfo and maps each supported view type to its address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06e3_BSTDerivedCreator_BGSProcedureWaitExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureWaitExecState, IProcedureTreeExecState>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1763U);
			}
		}

		/// <summary>
		/// Both supported views are at offset 0, so 0x3000 stays 0x3000. Any type without a match
		/// yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(BSTDerivedCreator<BGSProcedureWaitExecState, IProcedureTreeExecState>))
				return (IntPtr)Address + 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 0;
			return IntPtr.Zero;
		}
	}
}
