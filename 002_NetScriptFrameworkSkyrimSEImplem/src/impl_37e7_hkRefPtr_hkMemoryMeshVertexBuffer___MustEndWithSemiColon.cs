/*
 * Wraps a native hkRefPtr<hkMemoryMeshVertexBuffer>.MustEndWithSemiColon at Address. Type instance
 * infos are looked up by id 14311, and Cast handles only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37e7_hkRefPtr_hkMemoryMeshVertexBuffer___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkMemoryMeshVertexBuffer>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14311); }
		}

				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkMemoryMeshVertexBuffer>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			// Reached when no offset was set because T is not
			// hkRefPtr<hkMemoryMeshVertexBuffer>.MustEndWithSemiColon; the zero pointer signals
			// the failed cast.
			return IntPtr.Zero;
		}
	}
}
