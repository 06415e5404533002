/*
 * Represents a native hkRefPtr<hkMeshBody> at Address. TypeInfos queries GameInfo with id 14312,
 * and Cast answers only for that interface type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37e8_hkRefPtr_hkMeshBody_ : MemoryObject, hkRefPtr<hkMeshBody>
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14312); }
		}

				/// <summary>
				/// With offset 0 a match returns Address unchanged; every other T returns
				/// IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkMeshBody>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
