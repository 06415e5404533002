/*
 * Wraps a safe-straight-line pathing request held in a pathfinding temporary and reports its type
 * records under id 0x0F89. Cast resolves the request and each of its request base types at the
 * object's own address, and the intrusive reference-count base 8 bytes in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0f89_BSPathfindingTemporary_PathingRequestSafeStraightLine_ : VirtualObject, BSPathfindingTemporary<PathingRequestSafeStraightLine>
	{
		/// <summary>
		/// All types associated with this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F89u);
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

			if (t == typeof(BSPathfindingTemporary<PathingRequestSafeStraightLine>))
			{
				offset = 0x0;
			}

			if (t == typeof(PathingRequestSafeStraightLine))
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

			// At most one check matches, since the types differ. For an object at 0x3000,
			// BSIntrusiveRefCounted gives 0x3008, PathingRequest gives 0x3000, and any unlisted
			// type gives IntPtr.Zero.
			return offset != null
				? this.Address + offset.Value
				: IntPtr.Zero;
		}
	}
}
