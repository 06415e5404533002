/*
 * Lets managed code treat a native object at Address as either GroundPathPathingNodeGenerator or
 * IPathingNodeGenerator. Both interfaces sit at offset zero, so a cast to either gives the same
 * pointer.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1a91_GroundPathPathingNodeGenerator : VirtualObject, GroundPathPathingNodeGenerator, IPathingNodeGenerator
	{ 
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each read asks GameInfo again for the type records with id 6801; nothing is
				// cached in this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6801);
			}
		}
		/// <summary>
		/// Returns Address for either supported interface and IntPtr.Zero for any other T, so
		/// callers must test for zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type reqT = typeof(T);
			int? finalOffset = null;
			if (reqT == typeof(GroundPathPathingNodeGenerator)) { finalOffset = 0; }
			if (reqT == typeof(IPathingNodeGenerator)) { finalOffset = 0; }
			if (finalOffset.HasValue) return Address + finalOffset.Value;
			return IntPtr.Zero;
		}
	}
}
