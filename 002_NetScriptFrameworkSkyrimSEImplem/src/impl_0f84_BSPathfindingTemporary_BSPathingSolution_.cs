using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// The temporary wrapper is at offset 0, while the solution and its intrusive reference count
	/// begin 8 bytes in.
	/// </summary>
	internal sealed class impl_0f84_BSPathfindingTemporary_BSPathingSolution_ : VirtualObject, BSPathfindingTemporary<BSPathingSolution>
	{
		/// <summary>
		/// All types associated with this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F84u);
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

			if (t == typeof(BSPathfindingTemporary<BSPathingSolution>))
			{
				offset = 0x0;
			}

			if (t == typeof(BSPathingSolution))
			{
				offset = 0x8;
			}

			if (t == typeof(BSIntrusiveRefCounted))
			{
				offset = 0x8;
			}

			return offset != null
				? this.Address + offset.Value
				: IntPtr.Zero;
		}
	}
}
