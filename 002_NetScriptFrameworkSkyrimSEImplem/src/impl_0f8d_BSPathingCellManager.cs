/*
 * Wraps a BSPathingCellManager at Address. Its cast maps the manager itself to offset 0 and its
 * BSTSingletonExplicit<BSPathingCellManager> view to offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPathingCellManager))]
	internal sealed class impl_0f8d_BSPathingCellManager : VirtualObject, BSPathingCellManager
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3981u);
			}
		}

		#endregion

		#region Methods

		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPathingCellManager))
			{
				cast = 0;
			}
			else if (reqType == typeof(BSTSingletonExplicit<BSPathingCellManager>))
			{
				// The singleton view starts 8 bytes in, so with Address 0x1000 this branch returns
				// 0x1008. Types other than the two listed fall through to IntPtr.Zero.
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
