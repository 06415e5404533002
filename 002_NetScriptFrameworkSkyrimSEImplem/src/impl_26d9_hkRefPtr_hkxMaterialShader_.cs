/*
 * Wraps a native hkRefPtr<hkxMaterialShader> at Address. TypeInfos returns its game type records
 * by a fixed id, and Cast resolves this one pointer type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_26d9_hkRefPtr_hkxMaterialShader_ : MemoryObject, hkRefPtr<hkxMaterialShader>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9945u); } }

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? baseoffset = null;
			if (type == typeof(hkRefPtr<hkxMaterialShader>))
				baseoffset = 0;
			// Only hkRefPtr<hkxMaterialShader> is accepted, at offset 0, so the cast returns
			// Address unchanged. Any other T returns IntPtr.Zero.
			if (baseoffset != null)
				return Address + baseoffset.Value;
			return IntPtr.Zero;
		}
	}
}
