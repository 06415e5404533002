using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// UID: 1475
	/// </summary>
	internal sealed class impl_05c3_PathingRequestFlee : VirtualObject, PathingRequestFlee
	{
		#region Member access.

		/// <summary>
		/// Gets a list of available structure information for this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 1475u must match this class's UID, or the list returned will describe a
				// different game type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1475u);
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

			// The request views share the object's start, which is why their checks set offset
			// zero instead of leaving it null.
			int? offset = null;
			if(t == typeof(PathingRequestFlee))
				offset = 0;
			if(t == typeof(PathingRequest))
				offset = 0;
			if(t == typeof(BSPathingRequest))
				offset = 0;
			// The ref-counted part is 0x8 bytes in, so 0x5000 becomes 0x5008.
			if(t == typeof(BSIntrusiveRefCounted))
				offset = 0x8;
			if (offset != null)
				return (IntPtr)(a + offset.Value);

			// A type not listed exactly above returns zero, and callers must test for it before
			// using it as an address.
			return IntPtr.Zero;
		}

		#endregion
	}
}
