using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeQueryUtils&lt;hkAabbTreeData::hkAabbTreeAabb, unsigned __int16&gt;::NodePair
	/// <para>Type ID: 8758</para>
	/// </summary>
	internal sealed class impl_2236_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___NodePair : MemoryObject, hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.NodePair
	{
		/// <summary>
		/// Hex form of Type ID 8758; keep it in step with the summary's decimal id.
		/// </summary>
		private const uint typeid_2236_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___NodePair = 0x2236;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2236_hkAabbTreeQueryUtils_hkAabbTreeData__hkAabbTreeAabb__uint16___NodePair);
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
			// Matches only this exact generic instantiation; other type arguments fall through to
			// zero.
			if (type == typeof(hkAabbTreeQueryUtils<hkAabbTreeData.hkAabbTreeAabb, ushort>.NodePair))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero means T is not supported at this address.
			return IntPtr.Zero;
		}
		#endregion
	}
}
