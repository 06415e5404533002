/*
 * Wraps a BSPathSmootherPOVSearch at Address. Its cast exposes the search object and one
 * AStarSearch instantiation at the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathSmootherPOVSearch))]
	internal sealed class impl_0f99_BSPathSmootherPOVSearch : VirtualObject, BSPathSmootherPOVSearch
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3993u);
			}
		}

		#endregion

		#region Methods

		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathSmootherPOVSearch))
			{
				cast = 0;
			}
			else if (reqType == typeof(AStarSearch<BSPathSmootherPOVNode, BSPathSmootherPOVLink, UnknownGenArg_12>))
			{
				cast = 0;
			}

			if (cast != null)
			{
				return Address + cast.Value;
			}

			return IntPtr.Zero;
		}

		#endregion
	}
}
