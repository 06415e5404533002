using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// The request views share offset 0; the intrusive reference count is 8 bytes further in.
	/// </summary>
	internal sealed class impl_0f86_BSPathfindingTemporary_PathingRequest_ : VirtualObject, BSPathfindingTemporary<PathingRequest>
	{
		/// <summary>
		/// All types associated with this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F86u);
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

			if (t == typeof(BSPathfindingTemporary<PathingRequest>))
			{
				offset = 0x0;
			}

			if (t == typeof(PathingRequest))
			{
				offset = 0x0;
			}

			if (t == typeof(BSPathingRequest))
			{
				offset = 0x0;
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
