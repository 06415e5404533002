using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeQueryUtils&lt;hkAabbTreeData::hkAabbTreeAabb, unsigned __int16&gt;::IdxPair
	/// <para>Type ID: 8757</para>
	/// </summary>
	internal sealed class impl_2235_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___IdxPair : MemoryObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.IdxPair
	{
		/// <summary>
		/// Hex form of Type ID 8757; this id selects the type information for this particular
		/// generic instance.
		/// </summary>
		private const uint typeid_2235_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___IdxPair = 0x2235;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2235_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___IdxPair);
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
			// The generic arguments are part of the match, so the same nested type under other
			// arguments is not accepted.
			if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.IdxPair))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Any non-matching T, including other instantiations of the same generic, gives zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
