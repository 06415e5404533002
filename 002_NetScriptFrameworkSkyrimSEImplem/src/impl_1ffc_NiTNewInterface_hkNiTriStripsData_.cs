/*
 * A plain memory wrapper for NiTNewInterface of hkNiTriStripsData. It has no fields, only type
 * information and a Cast that recognizes that single interface at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1ffc_NiTNewInterface_hkNiTriStripsData_ : MemoryObject, NiTNewInterface<hkNiTriStripsData>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8188u);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? result = null;
			if (t == typeof(NiTNewInterface<hkNiTriStripsData>))
			{
				result = 0;
			}
			if (result != null)
			{
				// Reached only for the one matching type; every other type falls through to
				// IntPtr.Zero.
				return (IntPtr)Address + result.Value;
			}
			return IntPtr.Zero;
		}
	}
}
