using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkClassMember__DefaultStruct = NetScriptFramework.SkyrimSE.hkClassMember.DefaultStruct;

	/// <summary>
	/// Type information for the hkClassMember::DefaultStruct class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b6f_hkClassMember__DefaultStruct : MemoryObject, NetScriptFramework.SkyrimSE.hkClassMember.DefaultStruct
	{
		/// <summary>
		/// Reports type information id 11119 for the DefaultStruct type nested in hkClassMember.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11119);
			}
		}

		/// <summary>
		/// Matches only hkClassMember's DefaultStruct at offset zero; DefaultStruct types nested in
		/// other classes are distinct and give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkClassMember__DefaultStruct))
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
