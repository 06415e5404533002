/*
 * Views a nav mesh array wrapper whose only exposed member is an array of nav mesh smart pointers,
 * embedded at its start.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3bb7_NavMeshArray : MemoryObject, NavMeshArray
	{
		BSTArray<BSTSmartPointer<NavMesh, BSTSmartPointerIntrusiveRefCount<NavMesh>>, BSTArrayHeapAllocator> NavMeshArray.NavMeshes
		{
			get
			{
				// Wrapped at Address itself, so the array header and this object share the same
				// start address.
				return FromAddress<BSTArray<BSTSmartPointer<NavMesh, BSTSmartPointerIntrusiveRefCount<NavMesh>>, BSTArrayHeapAllocator>>(Address + 0 * 0x1);
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15287);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if(t == typeof(NavMeshArray))
			{
				offset = 0x0;
			}
			if(offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
