/*
 * Represents a native hkRefPtr<hkMeshBody>.MustEndWithSemiColon at Address. TypeInfos queries id
 * 14313, and Cast accepts this single interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37e9_hkRefPtr_hkMeshBody___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkMeshBody>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14313); }
		}

				/// <summary>
				/// castOffset stays null unless T is exactly
				/// hkRefPtr&lt;hkMeshBody&gt;.MustEndWithSemiColon; in the null case the method
				/// returns IntPtr.Zero instead of offsetting Address.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkMeshBody>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
