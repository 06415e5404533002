/*
 * Wraps a BSPathingStreamRead at Address with a type-info lookup and a single-type cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathingStreamRead))]
	internal sealed class impl_0f95_BSPathingStreamRead : VirtualObject, BSPathingStreamRead
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3989u);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Only BSPathingStreamRead matches. Derived stream types are not recognized here and
		/// return IntPtr.Zero from this class.
		/// </summary>
		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathingStreamRead))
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
