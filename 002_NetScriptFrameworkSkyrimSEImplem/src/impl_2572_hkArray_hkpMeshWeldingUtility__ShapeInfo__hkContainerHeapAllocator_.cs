/*
 * Maps an hkArray of hkpMeshWeldingUtility.ShapeInfo using hkContainerHeapAllocator to the type
 * records for id 9586.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2572_hkArray_hkpMeshWeldingUtility__ShapeInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpMeshWeldingUtility.ShapeInfo, hkContainerHeapAllocator>, hkArrayBase<hkpMeshWeldingUtility.ShapeInfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9586); } }
		/// <summary>
		/// Both declared interfaces map to offset 0, so either cast returns Address. Requesting
		/// ShapeInfo itself, or any other type, returns IntPtr.Zero, which callers must test.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			if (t == typeof(hkArray<hkpMeshWeldingUtility.ShapeInfo, hkContainerHeapAllocator>)) mOffset = 0;
			if (t == typeof(hkArrayBase<hkpMeshWeldingUtility.ShapeInfo>)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
