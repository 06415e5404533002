/*
 * Binds a native address to hkRefPtr<hkpPhysicsSystem>.MustEndWithSemiColon. TypeInfos is fetched
 * for id 14329, and Cast is limited to that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37f9_hkRefPtr_hkpPhysicsSystem___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkpPhysicsSystem>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14329); }
		}

				/// <summary>
				/// Only the MustEndWithSemiColon type matches; casting to the plain
				/// hkRefPtr&lt;hkpPhysicsSystem&gt; returns IntPtr.Zero here.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpPhysicsSystem>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
