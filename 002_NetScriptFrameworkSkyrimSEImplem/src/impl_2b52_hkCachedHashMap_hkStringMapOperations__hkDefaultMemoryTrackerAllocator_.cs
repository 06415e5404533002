using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkCachedHashMap__hkStringMapOperations__hkDefaultMemoryTrackerAllocator_ = NetScriptFramework.SkyrimSE.hkCachedHashMap<hkStringMapOperations, hkDefaultMemoryTrackerAllocator>;

	/// <summary>
	/// Type information for the hkCachedHashMap&lt;hkStringMapOperations, hkDefaultMemoryTrackerAllocator&gt; class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b52_hkCachedHashMap_hkStringMapOperations__hkDefaultMemoryTrackerAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkCachedHashMap<hkStringMapOperations, hkDefaultMemoryTrackerAllocator>
	{
		/// <summary>
		/// Reports type information id 11090 for the hkCachedHashMap instantiation with
		/// hkDefaultMemoryTrackerAllocator.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11090);
			}
		}

		/// <summary>
		/// Matches only this allocator's instantiation at offset zero; the hkContainerHeapAllocator
		/// map is a different type and yields IntPtr.Zero, so the two are not interchangeable.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkCachedHashMap__hkStringMapOperations__hkDefaultMemoryTrackerAllocator_))
			{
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
