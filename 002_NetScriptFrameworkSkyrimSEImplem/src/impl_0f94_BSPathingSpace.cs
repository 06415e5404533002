/*
 * Wraps a BSPathingSpace at Address. Its cast exposes the object at offset 0 and an embedded
 * BSIntrusiveRefCounted part at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathingSpace))]
	internal sealed class impl_0f94_BSPathingSpace : VirtualObject, BSPathingSpace
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3988u);
			}
		}

		#endregion

		#region Methods

		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathingSpace))
			{
				cast = 0;
			}
			else if (reqType == typeof(BSIntrusiveRefCounted))
			{
				// The ref-counted part begins 8 bytes after the object start. With Address 0x4000
				// this branch returns 0x4008, while BSPathingSpace itself returns 0x4000.
				cast = 8;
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
