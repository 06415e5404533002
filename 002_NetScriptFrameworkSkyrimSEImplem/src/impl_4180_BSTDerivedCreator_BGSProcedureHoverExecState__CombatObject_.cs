/*
 * Exposes a native BSTDerivedCreator of BGSProcedureHoverExecState over CombatObject through the
 * VirtualObject wrapper. Cast<T> converts a requested interface into an address within it, and
 * TypeInfos fetches this wrapper's instance-type records.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4180_BSTDerivedCreator_BGSProcedureHoverExecState__CombatObject_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoverExecState, NetScriptFramework.SkyrimSE.CombatObject>
	{
		public impl_4180_BSTDerivedCreator_BGSProcedureHoverExecState__CombatObject_()
		{
		}

		/// <summary>
		/// The creator type and IBSTCreator&lt;CombatObject&gt; both resolve to offset 0. The cast
		/// therefore yields the object's own Address for either one.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHoverExecState, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			// vadr is null only when T matched nothing. That case returns IntPtr.Zero, which
			// callers must treat as a failed cast.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16768u);
			}
		}
	}
}
