/*
 * Exposes a native creator object for wander exec states found at Address. It lists the object's
 * game type records from GameInfo and maps each supported view type to its address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_06e7_BSTDerivedCreator_BGSProcedureWanderExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureWanderExecState, IProcedureTreeExecState>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1767U);
			}
		}

		/// <summary>
		/// Both supported views begin at offset 0, so 0x4000 returns 0x4000. A type matching
		/// neither view returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			if (t == typeof(BSTDerivedCreator<BGSProcedureWanderExecState, IProcedureTreeExecState>))
				return (IntPtr)Address + 0;
			if (t == typeof(IBSTCreator<CombatObject>))
				return (IntPtr)Address + 0;
			return IntPtr.Zero;
		}
	}
}
