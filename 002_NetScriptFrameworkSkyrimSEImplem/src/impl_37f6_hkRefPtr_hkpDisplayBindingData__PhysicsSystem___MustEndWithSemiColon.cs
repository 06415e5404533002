/*
 * Wraps a native address as hkRefPtr<hkpDisplayBindingData.PhysicsSystem>.MustEndWithSemiColon.
 * TypeInfos comes from GameInfo id 14326, and Cast accepts only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37f6_hkRefPtr_hkpDisplayBindingData__PhysicsSystem___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkpDisplayBindingData.PhysicsSystem>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14326); }
		}

				/// <summary>
				/// Any T other than that exact nested type leaves castOffset null, so the caller
				/// receives IntPtr.Zero instead of Address.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpDisplayBindingData.PhysicsSystem>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
