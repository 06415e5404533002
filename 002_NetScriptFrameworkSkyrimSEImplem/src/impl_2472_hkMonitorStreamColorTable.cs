/*
 * Exposes the memory at base.Address as hkMonitorStreamColorTable and its bases hkReferencedObject
 * and hkBaseObject; the class derives from VirtualObject, reads type infos from GameInfo and
 * resolves casts to pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2472_hkMonitorStreamColorTable : VirtualObject, hkMonitorStreamColorTable, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_2472_hkMonitorStreamColorTable()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 9330U, looked up on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9330U);
			}
		}

		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? assemblyOffset = null;
			// All three interfaces share offset 0, so with Address 4096 a cast to hkBaseObject
			// returns 4096; unlisted types give IntPtr.Zero.
			if (typeFromHandle == typeof(hkMonitorStreamColorTable))
			{
				assemblyOffset = new int?(0);
			}
			if (typeFromHandle == typeof(hkReferencedObject))
			{
				assemblyOffset = new int?(0);
			}
			if (typeFromHandle == typeof(hkBaseObject))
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
