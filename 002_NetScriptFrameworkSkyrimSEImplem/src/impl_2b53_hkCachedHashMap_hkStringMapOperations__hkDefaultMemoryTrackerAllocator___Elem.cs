/*
 * Wraps the Elem entry type of hkCachedHashMap<hkStringMapOperations,
 * hkDefaultMemoryTrackerAllocator> at the wrapper's base address. TypeInfos reads instance info
 * for key 11091, and Cast<T> resolves an address for Elem alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkCachedHashMap__hkStringMapOperations__hkDefaultMemoryTrackerAllocator___Elem = NetScriptFramework.SkyrimSE.hkCachedHashMap<hkStringMapOperations, hkDefaultMemoryTrackerAllocator>.Elem;

	/// <summary>
	/// Type information for the hkCachedHashMap&lt;hkStringMapOperations, hkDefaultMemoryTrackerAllocator&gt;::Elem class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b53_hkCachedHashMap_hkStringMapOperations__hkDefaultMemoryTrackerAllocator___Elem : MemoryObject, NetScriptFramework.SkyrimSE.hkCachedHashMap<hkStringMapOperations, hkDefaultMemoryTrackerAllocator>.Elem
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read queries NetScriptFramework.Main.GameInfo again, and nothing is stored
				// on the wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11091);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			// Only the Elem alias matches here; the map type itself and its MustEndWithSemiColon
			// give no offset.
			if (desiredType == typeof(hkCachedHashMap__hkStringMapOperations__hkDefaultMemoryTrackerAllocator___Elem))
			{
				distanceToTarget = 0;
			}
			
			if (distanceToTarget.HasValue)
			{
				return (base.Address + distanceToTarget.Value);
			}
			// This is reached when T is anything other than Elem, for example when the containing
			// map type is requested.
			return IntPtr.Zero;
		}
	}
}
