/*
 * Gives the hkRefPtr<hkMeshMaterial>.MustEndWithSemiColon view of a native address. TypeInfos is
 * taken from GameInfo id 14314, and Cast supports that interface only.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37ea_hkRefPtr_hkMeshMaterial___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkMeshMaterial>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14314); }
		}

				/// <summary>
				/// Any T but that interface returns IntPtr.Zero, so a zero result means the cast
				/// did not apply.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkMeshMaterial>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
