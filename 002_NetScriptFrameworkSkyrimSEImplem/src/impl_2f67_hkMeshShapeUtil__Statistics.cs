/*
 * Wraps an address as hkMeshShapeUtil.Statistics. It looks up type instance infos for id 12135,
 * and Cast maps that nested interface onto the object's base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12135)]
	internal sealed class impl_2f67_hkMeshShapeUtil__Statistics : MemoryObject, hkMeshShapeUtil.Statistics, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12135u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null means no match. Keeping it nullable separates failure, IntPtr.Zero, from the
			// valid offset 0 set just below.
			int? num = null;
			if (typeFromHandle == typeof(hkMeshShapeUtil.Statistics))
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
