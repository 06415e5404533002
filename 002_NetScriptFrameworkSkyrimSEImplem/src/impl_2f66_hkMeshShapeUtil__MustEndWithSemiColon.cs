/*
 * Represents an address as hkMeshShapeUtil.MustEndWithSemiColon. Type instance infos come from id
 * 12134, and Cast recognises only that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12134)]
	internal sealed class impl_2f66_hkMeshShapeUtil__MustEndWithSemiColon : MemoryObject, hkMeshShapeUtil.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12134u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The match is exact, so hkMeshShapeUtil.Statistics or the outer hkMeshShapeUtil
			// return IntPtr.Zero through this wrapper.
			if (typeFromHandle == typeof(hkMeshShapeUtil.MustEndWithSemiColon))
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
