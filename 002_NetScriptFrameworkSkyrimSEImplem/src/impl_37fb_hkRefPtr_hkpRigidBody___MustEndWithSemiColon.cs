/*
 * Exposes hkRefPtr<hkpRigidBody>.MustEndWithSemiColon over a native address. TypeInfos for id
 * 14331 comes from GameInfo, and Cast works only for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37fb_hkRefPtr_hkpRigidBody___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkpRigidBody>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14331); }
		}

				/// <summary>
				/// castOffset remains null for every other T, which makes the method return
				/// IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpRigidBody>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
