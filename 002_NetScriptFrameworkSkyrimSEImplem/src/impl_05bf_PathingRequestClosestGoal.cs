using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// UID: 1471
	/// </summary>
	internal sealed class impl_05bf_PathingRequestClosestGoal : VirtualObject, PathingRequestClosestGoal
	{
		#region Member access.

		/// <summary>
		/// Gets a list of available structure information for this type.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The key 1471u must match this class's UID, or the list returned will describe a
				// different game type.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1471u);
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

			// The request views sit at offset zero, so their checks set zero rather than leaving
			// the value null.
			int? offset = null;
			if(t == typeof(PathingRequestClosestGoal))
				offset = 0;
			if(t == typeof(PathingRequest))
				offset = 0;
			if(t == typeof(BSPathingRequest))
				offset = 0;
			// The ref-counted part is 0x8 bytes in. An object at 0x3000 gives 0x3008 for this
			// cast.
			if(t == typeof(BSIntrusiveRefCounted))
				offset = 0x8;
			if (offset != null)
				return (IntPtr)(a + offset.Value);

			// Comparison is by exact type, so only the listed types give a nonzero address.
			return IntPtr.Zero;
		}

		#endregion
	}
}
