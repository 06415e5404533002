using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NavMeshSearchHide class implementation.
	/// </summary>
	internal sealed class impl_1eda_NavMeshSearchHide : VirtualObject, NavMeshSearchHide, BSNavmeshSearch, AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>
	{
		#region TypeInfos
		/// <summary>
		/// Get type information for this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EDA);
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
			// The object starts with its NavMeshSearchHide part, so casting to it or to either
			// base never shifts the address.
			if (casttype == typeof(NavMeshSearchHide))
				offset = 0;
			if (casttype == typeof(BSNavmeshSearch))
				offset = 0;
			if (casttype == typeof(AStarSearch<BSFastNavmeshTriLocation, BSFastNavmeshEdgeHandle, UnknownGenArg_3>))
				offset = 0;

			// A null offset means T is not one of the listed types, which is the only case that
			// yields zero.
			if (offset.HasValue)
				return (IntPtr)(Address) + offset.Value;

			// Zero tells the caller the requested type is not part of this object; callers must
			// check for it before use.
			return IntPtr.Zero;
		}
		#endregion
	}

}
