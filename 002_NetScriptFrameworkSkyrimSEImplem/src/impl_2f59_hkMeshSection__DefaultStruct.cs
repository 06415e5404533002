/*
 * Exposes a memory address as hkMeshSection.DefaultStruct. TypeInfos looks up id 12121, and Cast
 * returns the unchanged base address for that interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12121)]
	internal sealed class impl_2f59_hkMeshSection__DefaultStruct : MemoryObject, hkMeshSection.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12121u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The comparison is by exact Type. hkMeshSection.MustEndWithSemiColon and other types
			// give IntPtr.Zero.
			if (typeFromHandle == typeof(hkMeshSection.DefaultStruct))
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
