/*
 * Wraps an address as hkMeshMaterial.MustEndWithSemiColon. It reports type instance infos for id
 * 12116 and resolves Cast for that one nested interface at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12116)]
	internal sealed class impl_2f54_hkMeshMaterial__MustEndWithSemiColon : MemoryObject, hkMeshMaterial.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The id is re-queried on each access and matches the SourceCodeAccess value on
				// the class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12116u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkMeshMaterial.MustEndWithSemiColon))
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
