/*
 * Exposes the memory at base.Address as an hkArray of hkMonitorStreamAnalyzer.Node using
 * hkContainerDebugAllocator, and as its hkArrayBase, with TypeInfos read from GameInfo and Cast
 * resolving pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_246f_hkArray_hkMonitorStreamAnalyzer__Node___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMonitorStreamAnalyzer.Node, hkContainerDebugAllocator>, hkArrayBase<hkMonitorStreamAnalyzer.Node>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_246f_hkArray_hkMonitorStreamAnalyzer__Node___hkContainerDebugAllocator_()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 9327U is passed on each read; results are not stored.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9327U);
			}
		}

		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null means no match; either array interface sets 0, so a cast to
			// hkArrayBase<hkMonitorStreamAnalyzer.Node> returns Address itself.
			int? assemblyOffset = null;
			if (typeFromHandle == typeof(hkArray<hkMonitorStreamAnalyzer.Node, hkContainerDebugAllocator>))
			{
				assemblyOffset = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkMonitorStreamAnalyzer.Node>))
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
