/*
 * Wraps a BSPathingLOSGridCell at Address with a type-info lookup and a cast that accepts a single
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathingLOSGridCell))]
	internal sealed class impl_0f90_BSPathingLOSGridCell : VirtualObject, BSPathingLOSGridCell
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3984u);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Only BSPathingLOSGridCell maps to offset 0. Requesting any other type, even another
		/// pathing grid type, yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathingLOSGridCell))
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
