/*
 * Presents a native BSTDerivedCreator of BGSProcedureLock over CombatObject as a VirtualObject.
 * Cast<T> converts recognised types into addresses, and TypeInfos fetches this wrapper's
 * instance-type records by a fixed id.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_4186_BSTDerivedCreator_BGSProcedureLock__CombatObject_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureLock, NetScriptFramework.SkyrimSE.CombatObject>
	{
		public impl_4186_BSTDerivedCreator_BGSProcedureLock__CombatObject_()
		{
		}

		/// <summary>
		/// Both accepted types, the creator and IBSTCreator&lt;CombatObject&gt;, resolve to offset
		/// 0. A successful cast therefore returns Address unchanged.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureLock, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			// If neither exact match hit, vadr is still null and the method returns IntPtr.Zero as
			// the failure value.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16774u);
			}
		}
	}
}
