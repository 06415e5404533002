using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using hkClassMember = NetScriptFramework.SkyrimSE.hkClassMember;

	/// <summary>
	/// Type information for the hkClassMember class could not be loaded.<para></para>
	/// You may have misspelled it or its type information is defined for specific environments only.
	/// </summary>
	internal sealed class impl_2b72_hkClassMember__MustEndWithSemiColon : MemoryObject, NetScriptFramework.SkyrimSE.hkClassMember.MustEndWithSemiColon
	{
		/// <summary>
		/// Reports type information id 11122 for the MustEndWithSemiColon type nested in
		/// hkClassMember.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11122);
			}
		}

		/// <summary>
		/// Only hkClassMember's nested type matches, at offset zero; hkClassMember itself and other
		/// classes' variants yield IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type desiredType = typeof(T);
			int? distanceToTarget;
			
			distanceToTarget = null;
			
			if (desiredType == typeof(hkClassMember.MustEndWithSemiColon))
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
