/*
 * Wraps contact point properties in game memory, which can also be viewed as solver results or as
 * a contact point material. Cast turns each supported interface into the address where that part
 * of the object begins.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_3223_hkpContactPointProperties : MemoryObject, hkpContactPointProperties, hkpSolverResults, hkContactPointMaterial
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12835);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpContactPointProperties))
			{
				num = new int?(0);
			}
			if (type == typeof(NetScriptFramework.SkyrimSE.hkpSolverResults))
			{
				num = new int?(0);
			}
			// The material part sits 8 bytes in. For an object at 0x2000,
			// Cast<hkContactPointMaterial>() returns 0x2008, while the other two interfaces return
			// 0x2000.
			if (type == typeof(NetScriptFramework.SkyrimSE.hkContactPointMaterial))
			{
				num = new int?(8);
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
