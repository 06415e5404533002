/*
 * Presents a native BSTDerivedCreator of BGSProcedureHover over CombatObject as a VirtualObject.
 * Cast<T> resolves supported types to addresses, and TypeInfos looks up the matching instance-type
 * records by a fixed id.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_417e_BSTDerivedCreator_BGSProcedureHover__CombatObject_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHover, NetScriptFramework.SkyrimSE.CombatObject>
	{
		public impl_417e_BSTDerivedCreator_BGSProcedureHover__CombatObject_()
		{
		}

		/// <summary>
		/// Both recognised types, the creator itself and IBSTCreator&lt;CombatObject&gt;, map to
		/// offset 0. A hit therefore returns Address as it is.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			Type srcType = typeof(T);
			int? vadr = null;
			if (srcType == typeof(NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.BGSProcedureHover, NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			else if (srcType == typeof(NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>))
			{
				vadr = 0;
			}
			// A miss gives IntPtr.Zero rather than throwing, so a zero result is how callers
			// detect an unsupported cast.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16766u);
			}
		}
	}
}
