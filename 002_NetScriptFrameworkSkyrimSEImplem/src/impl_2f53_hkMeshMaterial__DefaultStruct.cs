/*
 * Wraps an address as hkMeshMaterial.DefaultStruct. TypeInfos queries id 12115, and Cast returns
 * the base address for that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12115)]
	internal sealed class impl_2f53_hkMeshMaterial__DefaultStruct : MemoryObject, hkMeshMaterial.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12115u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only an exact Type match counts. Requesting IMemoryObject or
			// hkMeshMaterial.MustEndWithSemiColon returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkMeshMaterial.DefaultStruct))
			{
				num = 0;
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
