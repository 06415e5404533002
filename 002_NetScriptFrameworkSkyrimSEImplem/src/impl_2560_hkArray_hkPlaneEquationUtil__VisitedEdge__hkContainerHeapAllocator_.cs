/*
 * Maps an hkArray of hkPlaneEquationUtil.VisitedEdge using hkContainerHeapAllocator to the type
 * records for id 9568. Both of its array interfaces resolve to the object's own Address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2560_hkArray_hkPlaneEquationUtil__VisitedEdge__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkPlaneEquationUtil.VisitedEdge, hkContainerHeapAllocator>, hkArrayBase<hkPlaneEquationUtil.VisitedEdge>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9568); } }
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? mOffset = null;
			// These checks are not exclusive, and every branch sets 0.
			// Cast<hkArrayBase<hkPlaneEquationUtil.VisitedEdge>>() therefore returns Address + 0,
			// and an unlisted T returns IntPtr.Zero.
			if (t == typeof(hkArray<hkPlaneEquationUtil.VisitedEdge, hkContainerHeapAllocator>)) mOffset = 0;
			if (t == typeof(hkArrayBase<hkPlaneEquationUtil.VisitedEdge>)) mOffset = 0;
			return mOffset != null ? Address + mOffset.Value : IntPtr.Zero;
		}
	}
}
