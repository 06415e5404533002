/*
 * Maps a native address onto hkRefPtr<hkMeshVertexBuffer>. TypeInfos is looked up by id 14317, and
 * Cast handles only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37ed_hkRefPtr_hkMeshVertexBuffer_ : MemoryObject, hkRefPtr<hkMeshVertexBuffer>
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14317); }
		}

				/// <summary>
				/// Exact typeof equality decides the cast: a match adds offset 0 to Address, and a
				/// miss returns IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkMeshVertexBuffer>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
