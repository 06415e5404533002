/*
 * Wraps a BSPathingStreamSimpleBufferWrite at Address. Its cast gives the same address for the
 * buffer writer and its BSPathingStreamWrite view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathingStreamSimpleBufferWrite))]
	internal sealed class impl_0f97_BSPathingStreamSimpleBufferWrite : VirtualObject, BSPathingStreamSimpleBufferWrite
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3991u);
			}
		}

		#endregion

		#region Methods

		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathingStreamSimpleBufferWrite))
			{
				cast = 0;
			}
			else if (reqType == typeof(BSPathingStreamWrite))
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
