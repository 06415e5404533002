using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// String value wrapper. Like the other value kinds, it places the general value base at offset
	/// zero, so both casts return the same address.
	/// </summary>
	internal sealed class impl_0d34_bnet__CustomData__StringValue : VirtualObject, bnet.CustomData.StringValue
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3380U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.CustomData.StringValue))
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
