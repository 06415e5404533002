using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// UID: 1473
	/// </summary>
	internal sealed class impl_05c1_PathingRequestCover : VirtualObject, PathingRequestCover
	{
		#region Member access.

		/// <summary>
		/// Gets a list of available structure information for this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 1473u must match this class's UID, or the list returned will describe a
				// different game type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1473u);
			}
		}

		#endregion

		#region Interface access.

		/// <summary>
		/// Casts the pointer of this object into address of base class or a supported interface.
		/// Returns a pointer of target cast.
		/// </summary>
		/// <typeparam name="T">The type to cast this object into, must be one of the types in Bases or the objecttype itself.</typeparam>
		/// <returns>The absolute casted pointer address, or IntPtr.Zero if invalid cast target.</returns>
		public override nint Cast<T>()
		{
			nint a = base.Address;
			Type t = typeof(T);

			// Null marks an unmatched type. Zero is a valid offset for the request views.
			int? offset = null;
			if(t == typeof(PathingRequestCover))
				offset = 0;
			if(t == typeof(PathingRequest))
				offset = 0;
			if(t == typeof(BSPathingRequest))
				offset = 0;
			// The ref-counted part is 0x8 bytes in, so 0x1000 becomes 0x1008.
			if(t == typeof(BSIntrusiveRefCounted))
				offset = 0x8;
			if (offset != null)
				return (IntPtr)(a + offset.Value);

			// Only the exact types listed here produce an address. Everything else gets zero,
			// which callers must check.
			return IntPtr.Zero;
		}

		#endregion
	}
}
