using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkCheckingMemorySystem__AllocationContext = NetScriptFramework.SkyrimSE.hkCheckingMemorySystem.AllocationContext;

	/// <summary>
	/// Type information for the hkCheckingMemorySystem::AllocationContext class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b5e_hkCheckingMemorySystem__AllocationContext : MemoryObject, NetScriptFramework.SkyrimSE.hkCheckingMemorySystem.AllocationContext
	{
		/// <summary>
		/// Reports type information id 11102 for the AllocationContext type nested in
		/// hkCheckingMemorySystem.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11102);
			}
		}

		/// <summary>
		/// AllocationContext matches only itself at offset zero; the enclosing
		/// hkCheckingMemorySystem or any other type gives IntPtr.Zero, so check the result before
		/// use.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkCheckingMemorySystem__AllocationContext))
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
