/*
 * Treats the memory at base.Address as hkMonitorStreamAnalyzer.Node, reporting GameInfo type infos
 * for key 9326U and casting only to that nested interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_246e_hkMonitorStreamAnalyzer__Node : MemoryObject, hkMonitorStreamAnalyzer.Node, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_246e_hkMonitorStreamAnalyzer__Node()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9326U);
			}
		}

		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? assemblyOffset = null;
			// A match gives offset 0, so with Address 4096 the cast returns 4096 unchanged; every
			// other T, including the outer hkMonitorStreamAnalyzer, returns IntPtr.Zero.
			if (typeFromHandle == typeof(hkMonitorStreamAnalyzer.Node))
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
