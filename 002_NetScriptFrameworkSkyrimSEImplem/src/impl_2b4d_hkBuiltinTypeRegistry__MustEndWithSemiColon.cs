using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkBuiltinTypeRegistry = NetScriptFramework.SkyrimSE.hkBuiltinTypeRegistry;

	/// <summary>
	/// Type information for the hkBuiltinTypeRegistry class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b4d_hkBuiltinTypeRegistry__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkBuiltinTypeRegistry.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports the type information registered under id 11085, looked up through the game info
		/// on each read rather than cached here.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11085);
			}
		}

		/// <summary>
		/// Only the wrapper's own type is known, so the cast is either the same address or
		/// IntPtr.Zero; callers must check for zero before reading memory.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkBuiltinTypeRegistry.MustEndWithSemiColon))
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
