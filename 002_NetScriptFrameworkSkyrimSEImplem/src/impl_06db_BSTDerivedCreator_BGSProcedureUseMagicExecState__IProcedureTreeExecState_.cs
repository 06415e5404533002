/*
 * Exposes a native creator object for use-magic exec states found at Address. It lists the
 * object's game type records from GameInfo and maps each supported view type to its address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06db_BSTDerivedCreator_BGSProcedureUseMagicExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureUseMagicExecState, IProcedureTreeExecState>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1755U);
			}
		}

		/// <summary>
		/// Both supported views start at offset 0, so 0x1000 stays 0x1000. A type matching neither
		/// view returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(BSTDerivedCreator<BGSProcedureUseMagicExecState, IProcedureTreeExecState>))
				return (IntPtr)Address + 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 0;
			return IntPtr.Zero;
		}
	}
}
