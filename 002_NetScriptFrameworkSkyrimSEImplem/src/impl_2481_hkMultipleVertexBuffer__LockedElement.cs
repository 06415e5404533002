/*
 * Treats the memory at base.Address as hkMultipleVertexBuffer.LockedElement, with type infos from
 * GameInfo under key 9345U and a Cast limited to that one interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2481_hkMultipleVertexBuffer__LockedElement : MemoryObject, hkMultipleVertexBuffer.LockedElement, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_2481_hkMultipleVertexBuffer__LockedElement()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9345U);
			}
		}

		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? assemblyOffset = null;
			// A match gives offset 0, so the pointer equals Address.
			if (typeFromHandle == typeof(hkMultipleVertexBuffer.LockedElement))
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
				// Any other T, such as hkMultipleVertexBuffer or ElementInfo, is unmatched here
				// and gets IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
