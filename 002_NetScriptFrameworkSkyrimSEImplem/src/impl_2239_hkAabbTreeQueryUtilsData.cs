using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeQueryUtilsData
	/// <para>Type ID: 8761</para>
	/// </summary>
	internal sealed class impl_2239_hkAabbTreeQueryUtilsData : MemoryObject, hkAabbTreeQueryUtilsData
	{
		/// <summary>
		/// Hex form of Type ID 8761; GetTypeInstanceInfos is keyed by it.
		/// </summary>
		private const uint typeid_2239_hkAabbTreeQueryUtilsData = 0x2239;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2239_hkAabbTreeQueryUtilsData);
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
			// The single supported interface starts at the object's address, so the offset is
			// zero.
			if (type == typeof(hkAabbTreeQueryUtilsData))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero signals that the requested type is not supported.
			return IntPtr.Zero;
		}
		#endregion
	}
}
