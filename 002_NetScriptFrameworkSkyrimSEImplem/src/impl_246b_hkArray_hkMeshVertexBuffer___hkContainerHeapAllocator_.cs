/*
 * Exposes a game-memory block at base.Address as hkArray<hkMeshVertexBuffer,
 * hkContainerHeapAllocator>, supplying its type infos from GameInfo and resolving interface casts
 * to raw pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_246b_hkArray_hkMeshVertexBuffer___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkMeshVertexBuffer, hkContainerHeapAllocator>, hkArrayBase<hkMeshVertexBuffer>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_246b_hkArray_hkMeshVertexBuffer___hkContainerHeapAllocator_()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read calls GameInfo again with the constant 9323U; nothing is cached.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9323U);
			}
		}

		/// <summary>
		/// Both listed interfaces map to offset 0, so with Address 4096 either cast returns 4096;
		/// any other T yields IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? assemblyOffset = null;
			if (typeFromHandle == typeof(hkArray<hkMeshVertexBuffer, hkContainerHeapAllocator>))
			{
				assemblyOffset = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkMeshVertexBuffer>))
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
