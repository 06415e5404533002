/*
 * Wraps a BSPathingLocation on MemoryObject rather than VirtualObject, with a type-info lookup and
 * a cast for a single type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathingLocation))]
	internal sealed class impl_0f8e_BSPathingLocation : MemoryObject, BSPathingLocation
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3982u);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Only an exact match on BSPathingLocation returns Address unchanged. A zero result
		/// therefore means the requested type was not recognized.
		/// </summary>
		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathingLocation))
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
