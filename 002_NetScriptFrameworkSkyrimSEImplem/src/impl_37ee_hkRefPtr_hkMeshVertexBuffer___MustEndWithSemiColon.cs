/*
 * Models hkRefPtr<hkMeshVertexBuffer>.MustEndWithSemiColon over a native address. TypeInfos
 * returns GameInfo's infos for id 14318, and Cast resolves that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37ee_hkRefPtr_hkMeshVertexBuffer___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkMeshVertexBuffer>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14318); }
		}

				/// <summary>
				/// hkRefPtr&lt;hkMeshVertexBuffer&gt; itself does not match here and returns
				/// IntPtr.Zero; only the exact MustEndWithSemiColon type gets Address.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkMeshVertexBuffer>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
