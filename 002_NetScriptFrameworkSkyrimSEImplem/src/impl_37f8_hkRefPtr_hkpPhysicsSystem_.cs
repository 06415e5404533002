/*
 * Binds a native address to hkRefPtr<hkpPhysicsSystem>. TypeInfos resolves id 14328 via GameInfo,
 * and Cast recognizes only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37f8_hkRefPtr_hkpPhysicsSystem_ : MemoryObject, hkRefPtr<hkpPhysicsSystem>
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14328); }
		}

				/// <summary>
				/// A matching T returns Address + 0; otherwise the method returns IntPtr.Zero
				/// without throwing.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpPhysicsSystem>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
