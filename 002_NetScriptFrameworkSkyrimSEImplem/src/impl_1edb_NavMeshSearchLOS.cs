using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NavMeshSearchLOS class implementation.
	/// </summary>
	internal sealed class impl_1edb_NavMeshSearchLOS : VirtualObject, NavMeshSearchLOS, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>
	{
		#region TypeInfos
		/// <summary>
		/// Get type information for this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EDB);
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
			// Both NavMeshSearchLOS and the AStarSearch base begin at the object's own address, so
			// the offset is zero.
			if (casttype == typeof(NavMeshSearchLOS))
				offset = 0;
			if (casttype == typeof(AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>))
				offset = 0;

			// BSNavmeshSearch is not listed here, so casting this object to it falls through and
			// returns zero.
			if (offset.HasValue)
				return (IntPtr)(Address) + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}

}
