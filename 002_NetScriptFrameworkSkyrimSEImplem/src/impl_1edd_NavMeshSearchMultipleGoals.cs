using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NavMeshSearchMultipleGoals class implementation.
	/// </summary>
	internal sealed class impl_1edd_NavMeshSearchMultipleGoals : VirtualObject, NavMeshSearchMultipleGoals, BSNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>
	{
		#region TypeInfos
		/// <summary>
		/// Get type information for this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EDD);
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
			// NavMeshSearchMultipleGoals, BSNavmeshSearch and AStarSearch all sit at offset zero
			// within this object.
			if (casttype == typeof(NavMeshSearchMultipleGoals))
				offset = 0;
			if (casttype == typeof(BSNavmeshSearch))
				offset = 0;
			if (casttype == typeof(AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>))
				offset = 0;

			// When T matched none of the checks, offset stays null and the method returns zero
			// below.
			if (offset.HasValue)
				return (IntPtr)(Address) + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}

}
