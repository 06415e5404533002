/*
 * Exposes a memory address as hkMeshShape.MustEndWithSemiColon. TypeInfos queries id 12132, and
 * Cast returns the base address only for that nested interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[SourceCodeAccess(12132)]
	internal sealed class impl_2f64_hkMeshShape__MustEndWithSemiColon : MemoryObject, hkMeshShape.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12132u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the exact nested type matches. hkMeshShape.DefaultStruct and all other types
			// fall through to IntPtr.Zero.
			if (typeFromHandle == typeof(hkMeshShape.MustEndWithSemiColon))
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
