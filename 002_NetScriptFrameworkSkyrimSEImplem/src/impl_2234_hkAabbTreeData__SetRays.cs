using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeData::SetRays
	/// <para>Type ID: 8756</para>
	/// </summary>
	internal sealed class impl_2234_hkAabbTreeData__SetRays : MemoryObject, hkAabbTreeData.SetRays
	{
		/// <summary>
		/// Hex form of Type ID 8756, used as the key for GetTypeInstanceInfos.
		/// </summary>
		private const uint typeid_2234_hkAabbTreeData__SetRays = 0x2234;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2234_hkAabbTreeData__SetRays);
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
			// Only this interface maps to Address itself, at offset zero.
			if (type == typeof(hkAabbTreeData.SetRays))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Returning zero marks T as unsupported; no exception is raised.
			return IntPtr.Zero;
		}
		#endregion
	}
}
