using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// UID: 1479
	/// </summary>
	internal sealed class impl_05c7_PathingRequestFlyAction : VirtualObject, PathingRequestFlyAction
	{
		#region Member access.

		/// <summary>
		/// Gets a list of available structure information for this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 1479u must match this class's UID, or the list returned will describe a
				// different game type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1479u);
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

			// The fly-action request also lists the fly request at offset zero, so both views use
			// the same address.
			int? offset = null;
			if(t == typeof(PathingRequestFlyAction))
				offset = 0;
			if(t == typeof(PathingRequestFly))
				offset = 0;
			if(t == typeof(PathingRequest))
				offset = 0;
			if(t == typeof(BSPathingRequest))
				offset = 0;
			// The ref-counted part is 0x8 bytes in, the same as in the other request wrappers. For
			// example, 0x6000 becomes 0x6008.
			if(t == typeof(BSIntrusiveRefCounted))
				offset = 0x8;
			if (offset != null)
				return (IntPtr)(a + offset.Value);

			// Only the exact types listed here give an address. Any other type gets zero, which
			// callers must check.
			return IntPtr.Zero;
		}

		#endregion
	}
}
