/*
 * Follows the same pattern for the hkContainerHeapAllocator variant of MustEndWithSemiColon. The
 * object starts at the wrapper's base address, TypeInfos reads its instance info under key 11089,
 * and Cast<T> yields an address only for that one type.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkCachedHashMap__hkStringMapOperations__hkContainerHeapAllocator___MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkCachedHashMap<hkStringMapOperations, hkContainerHeapAllocator>.MustEndWithSemiColon;

	/// <summary>
	/// Type information for the hkCachedHashMap&lt;hkStringMapOperations, hkContainerHeapAllocator&gt; class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b51_hkCachedHashMap_hkStringMapOperations__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkCachedHashMap<hkStringMapOperations, hkContainerHeapAllocator>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11089);
			}
		}

		/// <summary>
		/// Returns IntPtr.Zero for every type except the exact aliased one, so a zero result means
		/// the cast does not apply.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkCachedHashMap__hkStringMapOperations__hkContainerHeapAllocator___MustEndWithSemiColon))
			{
				// The view begins at the object's own start, so no adjustment is added to the base
				// address.
				distanceToTarget = 0;
			}
			
			if (distanceToTarget.HasValue)
			{
				return (base.Address + distanceToTarget.Value);
			}
			return IntPtr.Zero;
		}
	}
}
