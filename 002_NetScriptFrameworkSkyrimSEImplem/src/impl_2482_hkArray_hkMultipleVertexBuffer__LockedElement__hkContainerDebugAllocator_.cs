/*
 * Exposes the memory at base.Address as hkArray<hkMultipleVertexBuffer.LockedElement,
 * hkContainerDebugAllocator> and its hkArrayBase view; TypeInfos reads from GameInfo and Cast
 * resolves those two interfaces to pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2482_hkArray_hkMultipleVertexBuffer__LockedElement__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMultipleVertexBuffer.LockedElement, hkContainerDebugAllocator>, hkArrayBase<hkMultipleVertexBuffer.LockedElement>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_2482_hkArray_hkMultipleVertexBuffer__LockedElement__hkContainerDebugAllocator_()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 9346U is looked up anew on each read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9346U);
			}
		}

		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Null means no match; both checks assign 0, so Address 4096 casts to 4096 either way,
			// and LockedElement itself returns IntPtr.Zero.
			int? assemblyOffset = null;
			if (typeFromHandle == typeof(hkArray<hkMultipleVertexBuffer.LockedElement, hkContainerDebugAllocator>))
			{
				assemblyOffset = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkMultipleVertexBuffer.LockedElement>))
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
