using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NavMeshSearchMaxCost class implementation.
	/// </summary>
	internal sealed class impl_1edc_NavMeshSearchMaxCost : VirtualObject, NavMeshSearchMaxCost, BSNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>
	{
		#region TypeInfos
		/// <summary>
		/// Get type information for this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EDC);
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
			// All three listed types share the object's start address; only a type outside the
			// list yields zero.
			if (casttype == typeof(NavMeshSearchMaxCost))
				offset = 0;
			if (casttype == typeof(BSNavmeshSearch))
				offset = 0;
			if (casttype == typeof(AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>))
				offset = 0;

			// Adding a zero offset still goes through this path so every listed type resolves the
			// same way.
			if (offset.HasValue)
				return (IntPtr)(Address) + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}

}
