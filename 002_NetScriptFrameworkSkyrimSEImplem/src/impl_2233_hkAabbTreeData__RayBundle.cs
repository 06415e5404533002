using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeData::RayBundle
	/// <para>Type ID: 8755</para>
	/// </summary>
	internal sealed class impl_2233_hkAabbTreeData__RayBundle : MemoryObject, hkAabbTreeData.RayBundle
	{
		/// <summary>
		/// Hex form of Type ID 8755; it must match the summary id for the lookup to return this
		/// type.
		/// </summary>
		private const uint typeid_2233_hkAabbTreeData__RayBundle = 0x2233;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2233_hkAabbTreeData__RayBundle);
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
			// Exact comparison against the one supported interface; anything else returns zero.
			if (type == typeof(hkAabbTreeData.RayBundle))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Callers get IntPtr.Zero for any T other than the matched interface.
			return IntPtr.Zero;
		}
		#endregion
	}
}
