/*
 * Wraps a game object that derives from VirtualObject rather than MemoryObject and has five type
 * views at fixed offsets. Cast<T> adds the matching view's offset to the base address, and
 * TypeInfos reads instance info for key 11095.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkChainedClassNameRegistry = NetScriptFramework.SkyrimSE.hkChainedClassNameRegistry;

	/// <summary>
	/// Type information for the hkChainedClassNameRegistry class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b57_hkChainedClassNameRegistry : VirtualObject, NetScriptFramework.SkyrimSE.hkChainedClassNameRegistry
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11095);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			// The five checks are separate ifs, and each compares a distinct type, so at most one
			// of them assigns.
			if (desiredType == typeof(hkChainedClassNameRegistry))
			{
				distanceToTarget = 0;
			}
			
			if (desiredType == typeof(hkDynamicClassNameRegistry))
			{
				distanceToTarget = 0;
			}
			
			// The registry, referenced-object and base-object views all sit 8 bytes in. With a
			// base of 0x1000, Cast<hkClassNameRegistry>() returns 0x1008.
			if (desiredType == typeof(hkClassNameRegistry))
			{
				distanceToTarget = 8;
			}
			
			if (desiredType == typeof(hkReferencedObject))
			{
				distanceToTarget = 8;
			}
			
			if (desiredType == typeof(hkBaseObject))
			{
				distanceToTarget = 8;
			}
			
			if (distanceToTarget.HasValue)
			{
				return (base.Address + distanceToTarget.Value);
			}
			// Any type outside these five yields zero.
			return IntPtr.Zero;
		}
	}
}
