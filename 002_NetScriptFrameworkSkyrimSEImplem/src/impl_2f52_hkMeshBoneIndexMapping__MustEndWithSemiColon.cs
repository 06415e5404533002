/*
 * Exposes a memory address as hkMeshBoneIndexMapping.MustEndWithSemiColon. It supplies type
 * instance infos for id 12114 and resolves Cast only for that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12114)]
	internal sealed class impl_2f52_hkMeshBoneIndexMapping__MustEndWithSemiColon : MemoryObject, hkMeshBoneIndexMapping.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12114u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null means no match. The nullable lets a real offset of 0 be told apart from the
			// IntPtr.Zero failure result.
			int? num = null;
			if (typeFromHandle == typeof(hkMeshBoneIndexMapping.MustEndWithSemiColon))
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
