/*
 * Exposes a native creator object for use-weapon exec states found at Address. It lists the
 * object's game type records from GameInfo and maps each supported view type to its address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06df_BSTDerivedCreator_BGSProcedureUseWeaponExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureUseWeaponExecState, IProcedureTreeExecState>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1759U);
			}
		}

		/// <summary>
		/// Both supported views sit at offset 0, so an Address of 0x2000 returns 0x2000. A type
		/// matching neither view returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(BSTDerivedCreator<BGSProcedureUseWeaponExecState, IProcedureTreeExecState>))
				return (IntPtr)Address + 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 0;
			return IntPtr.Zero;
		}
	}
}
