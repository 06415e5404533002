/*
 * Views the memory at base.Address as hkMonitorStreamStringMap, fetching its type infos from
 * GameInfo with key 9335U and supporting a cast to that interface alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2477_hkMonitorStreamStringMap : MemoryObject, hkMonitorStreamStringMap, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_2477_hkMonitorStreamStringMap()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9335U);
			}
		}

		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? assemblyOffset = null;
			// A match yields Address unchanged; any other T, such as the nested StringMap type,
			// yields IntPtr.Zero.
			if (typeFromHandle == typeof(hkMonitorStreamStringMap))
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
