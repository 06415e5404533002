using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// UID: 1477
	/// </summary>
	internal sealed class impl_05c5_PathingRequestFly : VirtualObject, PathingRequestFly
	{
		#region Member access.

		/// <summary>
		/// Gets a list of available structure information for this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 1477u must match this class's UID, or the list returned will describe a
				// different game type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1477u);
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

			// The request views start at offset zero, so only an unmatched type leaves the value
			// null.
			int? offset = null;
			if(t == typeof(PathingRequestFly))
				offset = 0;
			if(t == typeof(PathingRequest))
				offset = 0;
			if(t == typeof(BSPathingRequest))
				offset = 0;
			// The ref-counted part sits 0x8 bytes in, so 0x1000 becomes 0x1008.
			if(t == typeof(BSIntrusiveRefCounted))
				offset = 0x8;
			if (offset != null)
				return (IntPtr)(a + offset.Value);

			// Matching is by exact type, so even a type derived from fly requests gets zero here.
			return IntPtr.Zero;
		}

		#endregion
	}
}
