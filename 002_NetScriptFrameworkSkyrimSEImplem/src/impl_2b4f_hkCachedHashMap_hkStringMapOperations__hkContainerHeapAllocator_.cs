using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkCachedHashMap__hkStringMapOperations__hkContainerHeapAllocator_ = NetScriptFramework.SkyrimSE.hkCachedHashMap<hkStringMapOperations, hkContainerHeapAllocator>;

	/// <summary>
	/// Type information for the hkCachedHashMap&lt;hkStringMapOperations, hkContainerHeapAllocator&gt; class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b4f_hkCachedHashMap_hkStringMapOperations__hkContainerHeapAllocator_ : MemoryObject, NetScriptFramework.SkyrimSE.hkCachedHashMap<hkStringMapOperations, hkContainerHeapAllocator>
	{
		/// <summary>
		/// Reports type information id 11087 for this hkCachedHashMap instantiation with
		/// hkContainerHeapAllocator.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11087);
			}
		}

		/// <summary>
		/// Only this exact generic instantiation matches; the same map with another allocator is a
		/// distinct type and yields IntPtr.Zero, not an offset.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkCachedHashMap__hkStringMapOperations__hkContainerHeapAllocator_))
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
