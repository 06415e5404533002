using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// The door and its base views share offset 0; only the intrusive reference count is 8 bytes
	/// in.
	/// </summary>
	internal sealed class impl_0f85_BSPathfindingTemporary_PathingDoor_ : VirtualObject, BSPathfindingTemporary<PathingDoor>
	{
		/// <summary>
		/// All types associated with this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F85u);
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

			if (t == typeof(BSPathfindingTemporary<PathingDoor>))
			{
				offset = 0x0;
			}

			if (t == typeof(PathingDoor))
			{
				offset = 0x0;
			}

			if (t == typeof(BSPathingDoor))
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
