/*
 * Wraps an address as the doubly nested hkMeshShapeUtil.Statistics.MustEndWithSemiColon. TypeInfos
 * reads id 12136, and Cast resolves only that interface to the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12136)]
	internal sealed class impl_2f68_hkMeshShapeUtil__Statistics__MustEndWithSemiColon : MemoryObject, hkMeshShapeUtil.Statistics.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12136u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only this innermost type matches. Asking for hkMeshShapeUtil.Statistics itself
			// leaves num null and returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkMeshShapeUtil.Statistics.MustEndWithSemiColon))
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
