/*
 * Exposes game memory at the wrapper's base address as hkCachedHashMap<hkStringMapOperations,
 * hkDefaultMemoryTrackerAllocator>.MustEndWithSemiColon. TypeInfos fetches its instance info under
 * one fixed key, and Cast<T> maps a requested type to an address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkCachedHashMap__hkStringMapOperations__hkDefaultMemoryTrackerAllocator___MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkCachedHashMap<hkStringMapOperations, hkDefaultMemoryTrackerAllocator>.MustEndWithSemiColon;

	/// <summary>
	/// Type information for the hkCachedHashMap&lt;hkStringMapOperations, hkDefaultMemoryTrackerAllocator&gt; class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b54_hkCachedHashMap_hkStringMapOperations__hkDefaultMemoryTrackerAllocator___MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkCachedHashMap<hkStringMapOperations, hkDefaultMemoryTrackerAllocator>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// This is looked up from the global game info under key 11092 on each read, not
				// cached.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11092);
			}
		}

		/// <summary>
		/// T is matched by exact Type equality, so a derived or otherwise related type does not
		/// match.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			// Null means no type matched, and it stays null unless the check below succeeds.
			distanceToTarget = null;
			
			if (desiredType == typeof(hkCachedHashMap__hkStringMapOperations__hkDefaultMemoryTrackerAllocator___MustEndWithSemiColon))
			{
				distanceToTarget = 0;
			}
			
			if (distanceToTarget.HasValue)
			{
				// With offset 0 the result equals the base address, so a base of 0x2000 returns
				// 0x2000.
				return (base.Address + distanceToTarget.Value);
			}
			return IntPtr.Zero;
		}
	}
}
