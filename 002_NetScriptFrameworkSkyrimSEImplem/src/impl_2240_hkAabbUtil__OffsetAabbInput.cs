using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbUtil::OffsetAabbInput
	/// <para>Type ID: 8768</para>
	/// </summary>
	internal sealed class impl_2240_hkAabbUtil__OffsetAabbInput : MemoryObject, hkAabbUtil.OffsetAabbInput
	{
		/// <summary>
		/// Hex form of Type ID 8768; it must agree with the summary id.
		/// </summary>
		private const uint typeid_2240_hkAabbUtil__OffsetAabbInput = 0x2240;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2240_hkAabbUtil__OffsetAabbInput);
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
			// Exact match at offset zero; related outer or nested types are rejected.
			if (type == typeof(hkAabbUtil.OffsetAabbInput))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Unsupported T gives IntPtr.Zero rather than an exception.
			return IntPtr.Zero;
		}
		#endregion
	}
}
