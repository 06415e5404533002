using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeQueryUtils&lt;hkAabbTreeData::hkAabbTreeAabb16, unsigned __int16&gt;::NodePair
	/// <para>Type ID: 8760</para>
	/// </summary>
	internal sealed class impl_2238_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___NodePair : MemoryObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.NodePair
	{
		/// <summary>
		/// Hex form of Type ID 8760, the key for this instantiation's type information.
		/// </summary>
		private const uint typeid_2238_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___NodePair = 0x2238;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2238_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb16__uint16___NodePair);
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
			// Only this exact instantiation is accepted, at offset zero from Address.
			if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb16, ushort>.NodePair))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero is returned for every other requested type.
			return IntPtr.Zero;
		}
		#endregion
	}
}
