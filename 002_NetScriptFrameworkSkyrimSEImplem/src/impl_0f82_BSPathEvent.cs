using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// A plain memory object with no virtual table; only its own type can be cast, and any other
	/// type gives zero.
	/// </summary>
	internal sealed class impl_0f82_BSPathEvent : MemoryObject, BSPathEvent
	{
		/// <summary>
		/// All types associated with this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F82u);
			}
		}

		/// <summary>
		/// Converts given address to the class of specific type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSPathEvent))
			{
				offset = 0x0;
			}

			return offset != null 
				? this.Address + offset.Value
				: IntPtr.Zero;
		}
	}
}
