using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbUint32
	/// <para>Type ID: 8763</para>
	/// </summary>
	internal sealed class impl_223b_hkAabbUint32 : MemoryObject, hkAabbUint32
	{
		/// <summary>
		/// Hex form of Type ID 8763, which selects the type information returned below.
		/// </summary>
		private const uint typeid_223B_hkAabbUint32 = 0x223B;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_223B_hkAabbUint32);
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
			// Only this interface is accepted, sharing the object's start address.
			if (type == typeof(hkAabbUint32))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Any unmatched T returns IntPtr.Zero instead of throwing.
			return IntPtr.Zero;
		}
		#endregion
	}
}
