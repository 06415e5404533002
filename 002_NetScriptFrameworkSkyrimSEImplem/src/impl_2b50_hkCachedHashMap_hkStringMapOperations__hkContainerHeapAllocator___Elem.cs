using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkCachedHashMap__hkStringMapOperations__hkContainerHeapAllocator___Elem = NetScriptFramework.SkyrimSE.hkCachedHashMap<hkStringMapOperations, hkContainerHeapAllocator>.Elem;

	/// <summary>
	/// Type information for the hkCachedHashMap&lt;hkStringMapOperations, hkContainerHeapAllocator&gt;::Elem class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b50_hkCachedHashMap_hkStringMapOperations__hkContainerHeapAllocator___Elem : MemoryObject, NetScriptFramework.SkyrimSE.hkCachedHashMap<hkStringMapOperations, hkContainerHeapAllocator>.Elem
	{
		/// <summary>
		/// Reports type information id 11088 for the Elem type nested in the
		/// hkContainerHeapAllocator map.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11088);
			}
		}

		/// <summary>
		/// Elem matches only itself at offset zero; asking for the enclosing hkCachedHashMap type
		/// gives IntPtr.Zero, since a nested type is not a base type here.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkCachedHashMap__hkStringMapOperations__hkContainerHeapAllocator___Elem))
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
