/*
 * Wraps a BSPathingStreamSimpleBufferRead at Address. Its cast treats the buffer reader and its
 * BSPathingStreamRead view as the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathingStreamSimpleBufferRead))]
	internal sealed class impl_0f96_BSPathingStreamSimpleBufferRead : VirtualObject, BSPathingStreamSimpleBufferRead
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3990u);
			}
		}

		#endregion

		#region Methods

		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathingStreamSimpleBufferRead))
			{
				cast = 0;
			}
			else if (reqType == typeof(BSPathingStreamRead))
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
