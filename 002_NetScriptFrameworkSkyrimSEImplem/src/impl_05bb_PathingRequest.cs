using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// UID: 1467
	/// </summary>
	internal sealed class impl_05bb_PathingRequest : VirtualObject, PathingRequest
	{
		#region Member access.

		/// <summary>
		/// Gets a list of available structure information for this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 1467u must match the UID in this class's summary, or the list returned
				// will describe a different game type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1467u);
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

			// Null means no target matched. Zero is a real offset for the types that share this
			// object's start.
			int? offset = null;
			if(t == typeof(PathingRequest))
				offset = 0;
			if(t == typeof(BSPathingRequest))
				offset = 0;
			// This part sits 0x8 bytes in, so an object at 0x1000 yields 0x1008.
			if(t == typeof(BSIntrusiveRefCounted))
				offset = 0x8;
			if (offset != null)
				return (IntPtr)(a + offset.Value);

			// The match is by exact type only, so an unlisted or more derived type gets zero.
			return IntPtr.Zero;
		}

		#endregion
	}
}
