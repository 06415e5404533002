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
	internal sealed class impl_2b58_hkChainedClassNameRegistry__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkChainedClassNameRegistry.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports type information id 11096 for the MustEndWithSemiColon type nested in
		/// hkChainedClassNameRegistry.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11096);
			}
		}

		/// <summary>
		/// The nested type casts only to itself at offset zero; the enclosing registry and its
		/// bases with offset 8 do not apply here and yield IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkChainedClassNameRegistry.MustEndWithSemiColon))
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
