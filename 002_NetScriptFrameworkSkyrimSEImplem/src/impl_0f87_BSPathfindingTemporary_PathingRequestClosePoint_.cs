using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// The close point request, its request bases and the temporary all start at offset 0; only the
	/// reference count is at offset 8.
	/// </summary>
	internal sealed class impl_0f87_BSPathfindingTemporary_PathingRequestClosePoint_ : VirtualObject, BSPathfindingTemporary<PathingRequestClosePoint>
	{
		/// <summary>
		/// All types associated with this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F87u);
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

			if (t == typeof(BSPathfindingTemporary<PathingRequestClosePoint>))
			{
				offset = 0x0;
			}

			if (t == typeof(PathingRequestClosePoint))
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
