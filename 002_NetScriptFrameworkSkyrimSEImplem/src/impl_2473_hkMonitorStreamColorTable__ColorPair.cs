/*
 * Views the memory at base.Address as hkMonitorStreamColorTable.ColorPair; TypeInfos queries
 * GameInfo with 9331U and Cast accepts only that interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2473_hkMonitorStreamColorTable__ColorPair : MemoryObject, hkMonitorStreamColorTable.ColorPair, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_2473_hkMonitorStreamColorTable__ColorPair()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9331U);
			}
		}

		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? assemblyOffset = null;
			// A match fixes offset 0, leaving the pointer equal to Address.
			if (typeFromHandle == typeof(hkMonitorStreamColorTable.ColorPair))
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
				// Only ColorPair is listed, so a cast to the enclosing hkMonitorStreamColorTable
				// or to hkReferencedObject returns IntPtr.Zero.
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
