using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkStringMapOperations = NetScriptFramework.SkyrimSE.hkStringMapOperations;

	/// <summary>
	/// Type information for the hkStringMapOperations class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b4e_hkStringMapOperations : MemoryObject, NetScriptFramework.SkyrimSE.hkStringMapOperations
	{
		/// <summary>
		/// Type information is looked up under id 11086 each time the property is read.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11086);
			}
		}

		/// <summary>
		/// Casting to hkStringMapOperations keeps the address unchanged; any other requested type
		/// gives IntPtr.Zero, which callers must treat as failure.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkStringMapOperations))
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
