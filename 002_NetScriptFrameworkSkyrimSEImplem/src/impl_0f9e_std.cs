/*
 * Wraps an std0 object on MemoryObject, exposing only its type infos and a cast to std0 itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(std0))]
	internal sealed class impl_0f9e_std : MemoryObject, std0
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3998u);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// An exact match on std0 returns Address. Nested types such as std0.function&lt;nint&gt;
		/// are separate types and return IntPtr.Zero here.
		/// </summary>
		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(std0))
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
