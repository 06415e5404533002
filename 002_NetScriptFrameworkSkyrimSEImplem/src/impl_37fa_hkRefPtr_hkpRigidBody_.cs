/*
 * Exposes hkRefPtr<hkpRigidBody> over a native address. TypeInfos reads id 14330 from GameInfo,
 * and Cast serves just that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37fa_hkRefPtr_hkpRigidBody_ : MemoryObject, hkRefPtr<hkpRigidBody>
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14330); }
		}

				/// <summary>
				/// A match gives offset 0 and thus Address; any other T gives IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpRigidBody>))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
