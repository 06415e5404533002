using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbUint32::DefaultStruct
	/// <para>Type ID: 8764</para>
	/// </summary>
	internal sealed class impl_223c_hkAabbUint32__DefaultStruct : MemoryObject, hkAabbUint32.DefaultStruct
	{
		/// <summary>
		/// Hex form of Type ID 8764; the nested type has its own id, separate from its outer
		/// type's.
		/// </summary>
		private const uint typeid_223C_hkAabbUint32__DefaultStruct = 0x223C;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_223C_hkAabbUint32__DefaultStruct);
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
			// Only the nested type is matched here; asking for the outer type returns zero.
			if (type == typeof(hkAabbUint32.DefaultStruct))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero tells the caller T is not supported at this address.
			return IntPtr.Zero;
		}
		#endregion
	}
}
