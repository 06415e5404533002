/*
 * Exposes a native BSTDerivedCreator of BGSProcedureLockUnlockExecState over CombatObject as a
 * VirtualObject. Cast<T> maps supported interfaces to addresses, and TypeInfos returns the
 * matching instance-type records from the game info table.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4188_BSTDerivedCreator_BGSProcedureLockUnlockExecState__CombatObject_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureLockUnlockExecState, NetScriptFramework.SkyrimSE.CombatObject>
	{
		public impl_4188_BSTDerivedCreator_BGSProcedureLockUnlockExecState__CombatObject_()
		{
		}

		/// <summary>
		/// T must equal the creator type or IBSTCreator&lt;CombatObject&gt; exactly. Both sit at
		/// offset 0, so a match simply returns the object's own Address.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureLockUnlockExecState, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			// vadr remains null on a miss, and the method returns IntPtr.Zero instead of throwing.
			// Callers need to treat zero as an unsupported cast.
			if (vadr.HasValue)
			{
				return (System.IntPtr)this.Address + vadr.Value;
			}
			return System.IntPtr.Zero;
		}

		public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16776u);
			}
		}
	}
}
