using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkClassMember__TypeProperties = NetScriptFramework.SkyrimSE.hkClassMember.TypeProperties;

	/// <summary>
	/// Type information for the hkClassMember::TypeProperties class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b74_hkClassMember__TypeProperties : MemoryObject, NetScriptFramework.SkyrimSE.hkClassMember.TypeProperties
	{
		/// <summary>
		/// Reports type information id 11124 for the TypeProperties type nested in hkClassMember.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11124);
			}
		}

		/// <summary>
		/// TypeProperties casts only to itself at offset zero; asking for hkClassMember gives
		/// IntPtr.Zero, since nesting is not inheritance.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkClassMember__TypeProperties))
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
