/*
 * Wraps a native hkRefPtr<hkMemoryMeshVertexBuffer> at Address. TypeInfos comes from GameInfo id
 * 14310, and Cast maps that one interface to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37e6_hkRefPtr_hkMemoryMeshVertexBuffer_ : MemoryObject, hkRefPtr<hkMemoryMeshVertexBuffer>
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14310); }
		}

				/// <summary>
				/// Comparison is by exact Type equality, so any other type, including the
				/// MustEndWithSemiColon variant, gets IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkMemoryMeshVertexBuffer>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
