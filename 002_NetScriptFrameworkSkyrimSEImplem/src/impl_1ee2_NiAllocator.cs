using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// NiAllocator class implementation.
	/// </summary>
	internal sealed class impl_1ee2_NiAllocator : VirtualObject, NiAllocator
	{
		#region TypeInfos
		/// <summary>
		/// Get type information for this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EE2);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Cast this object to a different type, accounting for multiple inheritance and shifting addresses.
		/// </summary>
		/// <typeparam name="T">Target type.</typeparam>
		/// <returns>Returns the casted address or zero if not part of object.</returns>
		public override IntPtr Cast<T>()
		{
			Type casttype = typeof(T);
			int? offset = null;
			// NiAllocator has no other bases listed, so it is the only type that casts to a
			// non-zero address.
			if (casttype == typeof(NiAllocator))
				offset = 0;

			if (offset.HasValue)
				return (IntPtr)(Address) + offset.Value;

			// Any type other than NiAllocator yields zero.
			return IntPtr.Zero;
		}
		#endregion
	}

}
