/*
 * Views a native address as hkRefPtr<hkpConvexShape>.MustEndWithSemiColon. TypeInfos is looked up
 * by id 14325, and Cast handles this interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_37f5_hkRefPtr_hkpConvexShape___MustEndWithSemiColon : MemoryObject, hkRefPtr<hkpConvexShape>.MustEndWithSemiColon
	{
				public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14325); }
		}

				/// <summary>
				/// The interface starts at the object's own address, so a match returns Address
				/// unchanged and a miss returns IntPtr.Zero.
				/// </summary>
				public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? castOffset = null;
			if (type == typeof(hkRefPtr<hkpConvexShape>.MustEndWithSemiColon))
			{
				castOffset = 0;
			}
			if (castOffset != null)
				return Address + castOffset.Value;
			return IntPtr.Zero;
		}
	}
}
