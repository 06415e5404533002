using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkClassEnum__Item = NetScriptFramework.SkyrimSE.hkClassEnum.Item;

	/// <summary>
	/// Type information for the hkClassEnum::Item class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b6a_hkClassEnum__Item : MemoryObject, NetScriptFramework.SkyrimSE.hkClassEnum.Item
	{
		/// <summary>
		/// Reports type information id 11114 for the Item type nested in hkClassEnum.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11114);
			}
		}

		/// <summary>
		/// Item casts only to itself at offset zero; the enclosing hkClassEnum is not a base here
		/// and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkClassEnum__Item))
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
