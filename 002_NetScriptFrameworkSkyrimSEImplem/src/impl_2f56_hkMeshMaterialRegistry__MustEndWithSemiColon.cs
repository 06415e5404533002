/*
 * Presents an address as hkMeshMaterialRegistry.MustEndWithSemiColon. It fetches type instance
 * infos for id 12118 and casts only to that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12118)]
	internal sealed class impl_2f56_hkMeshMaterialRegistry__MustEndWithSemiColon : MemoryObject, hkMeshMaterialRegistry.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12118u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Unlike the outer registry wrapper, this one accepts no base types.
			// hkReferencedObject or hkBaseObject therefore return IntPtr.Zero here.
			if (typeFromHandle == typeof(hkMeshMaterialRegistry.MustEndWithSemiColon))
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
