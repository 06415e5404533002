using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeData::Ray
	/// <para>Type ID: 8754</para>
	/// </summary>
	internal sealed class impl_2232_hkAabbTreeData__Ray : MemoryObject, hkAabbTreeData.Ray
	{
		/// <summary>
		/// Hex form of Type ID 8754; TypeInfos is fetched by this id on every access.
		/// </summary>
		private const uint typeid_2232_hkAabbTreeData__Ray = 0x2232;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2232_hkAabbTreeData__Ray);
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
			// Offset zero because the interface shares the object's start address.
			if (type == typeof(hkAabbTreeData.Ray))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// A zero result means unsupported, not an object at address zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
