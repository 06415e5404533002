/*
 * Wraps a BSPlatform.BNetResult on MemoryObject with a type-info lookup and a single-type cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPlatform.BNetResult))]
	internal sealed class impl_0f9d_BSPlatform__BNetResult : MemoryObject, BSPlatform.BNetResult
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3997u);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Only BSPlatform.BNetResult matches, returning Address unchanged. Everything else returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPlatform.BNetResult))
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
