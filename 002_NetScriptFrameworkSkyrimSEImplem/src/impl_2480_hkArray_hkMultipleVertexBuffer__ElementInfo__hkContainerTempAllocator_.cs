/*
 * Maps the memory at base.Address to hkArray<hkMultipleVertexBuffer.ElementInfo,
 * hkContainerTempAllocator> and its hkArrayBase, combining a GameInfo type-info lookup with a Cast
 * that yields raw pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2480_hkArray_hkMultipleVertexBuffer__ElementInfo__hkContainerTempAllocator_ : MemoryObject, hkArray<hkMultipleVertexBuffer.ElementInfo, hkContainerTempAllocator>, hkArrayBase<hkMultipleVertexBuffer.ElementInfo>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_2480_hkArray_hkMultipleVertexBuffer__ElementInfo__hkContainerTempAllocator_()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Passes 9344U to GameInfo on every read, without caching.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9344U);
			}
		}

		/// <summary>
		/// Each listed interface maps to offset 0, so with Address 4096 the cast returns 4096;
		/// unlisted types, including the element type, return IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? assemblyOffset = null;
			if (typeFromHandle == typeof(hkArray<hkMultipleVertexBuffer.ElementInfo, hkContainerTempAllocator>))
			{
				assemblyOffset = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkMultipleVertexBuffer.ElementInfo>))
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
