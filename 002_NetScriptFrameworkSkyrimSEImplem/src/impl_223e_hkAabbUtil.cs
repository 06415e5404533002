using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbUtil
	/// <para>Type ID: 8766</para>
	/// </summary>
	internal sealed class impl_223e_hkAabbUtil : MemoryObject, hkAabbUtil
	{
		/// <summary>
		/// Hex form of Type ID 8766; the type information lookup is keyed by it.
		/// </summary>
		private const uint typeid_223E_hkAabbUtil = 0x223E;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_223E_hkAabbUtil);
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
			// Nested types of this type are not accepted, only the exact interface.
			if (type == typeof(hkAabbUtil))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero marks T as unsupported.
			return IntPtr.Zero;
		}
		#endregion
	}
}
