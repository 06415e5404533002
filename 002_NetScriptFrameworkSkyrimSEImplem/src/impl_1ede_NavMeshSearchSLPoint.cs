using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NavMeshSearchSLPoint class implementation.
	/// </summary>
	internal sealed class impl_1ede_NavMeshSearchSLPoint : VirtualObject, NavMeshSearchSLPoint, BSNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>
	{
		#region TypeInfos
		/// <summary>
		/// Get type information for this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EDE);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Cast this object to a different type, accounting for multiple inheritance and shifting addresses.
		/// </summary>
		/// <typeparam name="T">Target type.</typeparam>
		/// <returns>Returns the casted address or zero if not part of object.</returns>
		public override IntPtr Cast<T>()
		{
			Type casttype = typeof(T);
			int? offset = null;
			// Each listed type begins at the object's own address, so a matched cast returns
			// Address unchanged.
			if (casttype == typeof(NavMeshSearchSLPoint))
				offset = 0;
			if (casttype == typeof(BSNavmeshSearch))
				offset = 0;
			if (casttype == typeof(AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>))
				offset = 0;

			// Only the three types checked above produce a non-zero result; any other T yields
			// zero.
			if (offset.HasValue)
				return (IntPtr)(Address) + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}

}
