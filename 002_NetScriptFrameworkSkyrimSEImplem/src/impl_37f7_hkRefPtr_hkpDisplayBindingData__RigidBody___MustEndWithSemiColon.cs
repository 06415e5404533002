/*
 * Wraps a native address as hkRefPtr<hkpDisplayBindingData.RigidBody>.MustEndWithSemiColon.
 * TypeInfos is read for id 14327 from GameInfo, and Cast supports that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37f7_hkRefPtr_hkpDisplayBindingData__RigidBody___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkpDisplayBindingData.RigidBody>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14327); }
		}

				/// <summary>
				/// Exact type equality selects offset 0; all other types, related or not, map to
				/// IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpDisplayBindingData.RigidBody>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
