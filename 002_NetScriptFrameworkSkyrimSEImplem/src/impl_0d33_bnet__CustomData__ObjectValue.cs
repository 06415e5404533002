using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Object value wrapper. Its own type and the general value type both begin at the object's
	/// address, so both casts use offset zero.
	/// </summary>
	internal sealed class impl_0d33_bnet__CustomData__ObjectValue : VirtualObject, bnet.CustomData.ObjectValue
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3379U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.CustomData.ObjectValue))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.CustomData.Value))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			// Types that are not listed give a zero pointer, which the caller has to check.
			return IntPtr.Zero;
		}
	}
}
