/*
 * Maps an object at Address to hkpImpulseAccumulator. Its type infos are looked up by id 13067,
 * and its Cast resolves that interface at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_330b_hkpImpulseAccumulator : MemoryObject, hkpImpulseAccumulator
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13067);
			}
		}
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);
			if (t == typeof(hkpImpulseAccumulator))
			{
				offset = 0;
			}
			// Any other requested type leaves offset null, and the method returns IntPtr.Zero
			// instead of a pointer.
			if (offset != null) return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		public impl_330b_hkpImpulseAccumulator()
		{
		}
	}
}
