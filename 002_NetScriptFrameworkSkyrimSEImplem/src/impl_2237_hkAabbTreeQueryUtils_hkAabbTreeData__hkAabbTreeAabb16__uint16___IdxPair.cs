using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeQueryUtils&lt;hkAabbTreeData::hkAabbTreeAabb16, unsigned __int16&gt;::IdxPair
	/// <para>Type ID: 8759</para>
	/// </summary>
	internal sealed class impl_2237_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___IdxPair : MemoryObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.IdxPair
	{
		/// <summary>
		/// Hex form of Type ID 8759; it differs from the otherwise similar 8757 type, so the id
		/// alone tells them apart.
		/// </summary>
		private const uint typeid_2237_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___IdxPair = 0x2237;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2237_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___IdxPair);
			}
		}
		#endregion

		#region Public methods
		/// <summary>
		/// Casts a type onto some other type at the current address.
		/// </summary>
		/// <typeparam name="T">The type to cast to.</typeparam>
		/// <returns>The address of the object for interface type, or zero if not supported.</returns>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			// The match includes the generic arguments, so the same nested type under other
			// arguments is not accepted.
			if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.IdxPair))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Unsupported T yields zero, which callers must check before use.
			return IntPtr.Zero;
		}
		#endregion
	}
}
