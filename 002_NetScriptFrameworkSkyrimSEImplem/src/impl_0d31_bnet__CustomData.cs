using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Plain memory wrapper with no virtual table; the only cast it accepts is to its own type, at
	/// offset zero.
	/// </summary>
	internal sealed class impl_0d31_bnet__CustomData : MemoryObject, bnet.CustomData
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3377U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.CustomData))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Returns a zero pointer for every other requested type, so callers must check the
			// result before using it.
			return IntPtr.Zero;
		}
	}
}
