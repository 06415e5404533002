/*
 * Presents the memory at base.Address as hkArray<hkMeshVertexBuffer, hkContainerTempAllocator>;
 * TypeInfos asks GameInfo for its descriptors and Cast turns an interface type into a pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_246c_hkArray_hkMeshVertexBuffer___hkContainerTempAllocator_ : MemoryObject, hkArray<hkMeshVertexBuffer, hkContainerTempAllocator>, hkArrayBase<hkMeshVertexBuffer>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_246c_hkArray_hkMeshVertexBuffer___hkContainerTempAllocator_()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Uses the fixed key 9324U on every access, with no caching.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9324U);
			}
		}

		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Stays null unless T matches one of the two listed interfaces; both matches set 0, so
			// the order of the checks never changes the result.
			int? assemblyOffset = null;
			if (typeFromHandle == typeof(hkArray<hkMeshVertexBuffer, hkContainerTempAllocator>))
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
