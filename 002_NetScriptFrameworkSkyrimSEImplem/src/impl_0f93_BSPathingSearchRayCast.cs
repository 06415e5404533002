/*
 * Wraps a BSPathingSearchRayCast at Address, offering a type-info lookup and a cast that knows a
 * single type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathingSearchRayCast))]
	internal sealed class impl_0f93_BSPathingSearchRayCast : VirtualObject, BSPathingSearchRayCast
	{
		#region Properties

		/// <summary>
		/// The getter calls GameInfo on every access with the fixed argument 3987u. Repeated reads
		/// repeat the lookup.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3987u);
			}
		}

		#endregion

		#region Methods

		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathingSearchRayCast))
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
