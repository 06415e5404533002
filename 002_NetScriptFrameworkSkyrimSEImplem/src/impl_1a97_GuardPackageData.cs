/*
 * Exposes a native object as GuardPackageData and TESPackageData, both laid out at offset zero,
 * with type records from GameInfo entry 6807.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a97_GuardPackageData : VirtualObject, GuardPackageData, TESPackageData
	{ 
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6807);
			}
		}
		/// <summary>
		/// Both accepted interfaces share offset zero, so Cast returns Address for either. Unlisted
		/// types give IntPtr.Zero rather than an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type reqT = typeof(T);
			int? finalOffset = null;
			if (reqT == typeof(GuardPackageData)) { finalOffset = 0; }
			if (reqT == typeof(TESPackageData)) { finalOffset = 0; }
			if (finalOffset.HasValue) return Address + finalOffset.Value;
			return IntPtr.Zero;
		}
	}
}
