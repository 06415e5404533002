using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSSaveDataSystemUtility.Entry"/>.
	/// </summary>
	internal sealed class impl_107d_BSSaveDataSystemUtility__Entry : VirtualObject, BSSaveDataSystemUtility.Entry
	{
		/// <summary>
		/// Gets the type info for the type(s) of this object.
		/// </summary>
		/// <value>The type info.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The number selects this type's entry in the game type table and must match the
				// entry used for this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4221);
			}
		}

		/// <summary>
		/// Casts this object to a given type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override nint Cast<T>()
		{
			// Only the interface itself is recognised, so any other target type casts to zero.
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(NetScriptFramework.SkyrimSE.BSSaveDataSystemUtility.Entry))
				offset = 0;

			return offset.HasValue ? (nint)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
