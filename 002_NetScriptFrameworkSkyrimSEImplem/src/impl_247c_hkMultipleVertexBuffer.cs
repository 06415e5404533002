/*
 * Exposes the memory at base.Address as hkMultipleVertexBuffer together with its base interfaces
 * hkMeshVertexBuffer, hkReferencedObject and hkBaseObject; it derives from VirtualObject, reads
 * type infos from GameInfo and resolves casts to pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_247c_hkMultipleVertexBuffer : VirtualObject, hkMultipleVertexBuffer, hkMeshVertexBuffer, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_247c_hkMultipleVertexBuffer()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Key 9340U, passed to GameInfo on every read.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9340U);
			}
		}

		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Any of the four listed interfaces sets offset 0, so with Address 4096 a cast to
			// hkBaseObject returns 4096; others give IntPtr.Zero.
			int? assemblyOffset = null;
			if (typeFromHandle == typeof(hkMultipleVertexBuffer))
			{
				assemblyOffset = new int?(0);
			}
			if (typeFromHandle == typeof(hkMeshVertexBuffer))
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
