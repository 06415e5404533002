/*
 * Wraps an hkTrackerSerializableScanSnapshot.Block at a game memory address, giving its type info
 * and a Cast that recognises only the Block type itself.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_277c_hkTrackerSerializableScanSnapshot__Block : MemoryObject, hkTrackerSerializableScanSnapshot.Block
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10108); } }
		/// <summary>
		/// Only typeof(Block) sets the offset, to 0, so Cast&lt;Block&gt;() returns Address and
		/// every other T_cast returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkTrackerSerializableScanSnapshot.Block)))
			{
				local_cast = (0);
			}
			if(local_cast.HasValue)
			{
				return ((base.Address) + local_cast.Value);
			}
			return System.IntPtr.Zero;
		}
	}
}
