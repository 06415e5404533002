using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Binary value wrapper. It shares its start address with the general value type it derives
	/// from, so both casts return the same pointer.
	/// </summary>
	internal sealed class impl_0d32_bnet__CustomData__BinaryValue : VirtualObject, bnet.CustomData.BinaryValue
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3378U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.CustomData.BinaryValue))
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

			// Types outside this short list are not bases of this object and give a zero pointer.
			return IntPtr.Zero;
		}
	}
}
