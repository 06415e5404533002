using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// UID: 1469
	/// </summary>
	internal sealed class impl_05bd_PathingRequestClosePoint : VirtualObject, PathingRequestClosePoint
	{
		#region Member access.

		/// <summary>
		/// Gets a list of available structure information for this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 1469u must match this class's UID, so this list describes the
				// close-point request and not the base request.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1469u);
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

			// The types at offset zero start at the same address. Only the ref-counted part moves.
			int? offset = null;
			if(t == typeof(PathingRequestClosePoint))
				offset = 0;
			if(t == typeof(PathingRequest))
				offset = 0;
			if(t == typeof(BSPathingRequest))
				offset = 0;
			// The ref-counted part sits 0x8 bytes in, so 0x1000 becomes 0x1008. Passing this
			// class's own address there would read the wrong bytes.
			if(t == typeof(BSIntrusiveRefCounted))
				offset = 0x8;
			if (offset != null)
				return (IntPtr)(a + offset.Value);

			// Only the exact types listed here map to an address. Any other type gets zero rather
			// than an exception.
			return IntPtr.Zero;
		}

		#endregion
	}
}
