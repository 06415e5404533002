/*
 * Wraps a BSPlatform.BSCreation on MemoryObject with a type-info lookup and a cast that accepts
 * only that type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPlatform.BSCreation))]
	internal sealed class impl_0fa1_BSPlatform__BSCreation : MemoryObject, BSPlatform.BSCreation
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4001u);
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// The only recognized type maps to offset 0, so Cast returns either Address itself or
		/// IntPtr.Zero for any other T.
		/// </summary>
		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPlatform.BSCreation))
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
