/*
 * Treats the memory at base.Address as the nested hkMonitorStreamStringMap.StringMap, with
 * GameInfo type infos under key 9336U and a Cast that knows only this interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2478_hkMonitorStreamStringMap__StringMap : MemoryObject, hkMonitorStreamStringMap.StringMap, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_2478_hkMonitorStreamStringMap__StringMap()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9336U);
			}
		}

		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? assemblyOffset = null;
			// Only the nested type matches; a cast to the outer hkMonitorStreamStringMap is not
			// listed and returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkMonitorStreamStringMap.StringMap))
			{
				assemblyOffset = new int?(0);
			}
			IntPtr result;
			if (assemblyOffset != null)
			{
				result = base.Address + assemblyOffset.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
