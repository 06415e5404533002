/*
 * Wraps a BSPathingLOSGrid at Address, exposing its registered type infos and an exact-type cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathingLOSGrid))]
	internal sealed class impl_0f8f_BSPathingLOSGrid : VirtualObject, BSPathingLOSGrid
	{
		#region Properties

		/// <summary>
		/// Each read asks GameInfo again with the fixed argument 3983u and returns that list as
		/// given. Nothing is cached in this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3983u);
			}
		}

		#endregion

		#region Methods

		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathingLOSGrid))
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
