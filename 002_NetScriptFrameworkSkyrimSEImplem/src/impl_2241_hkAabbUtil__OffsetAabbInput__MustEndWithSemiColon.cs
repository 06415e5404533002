using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbUtil::OffsetAabbInput::MustEndWithSemiColon
	/// <para>Type ID: 8769</para>
	/// </summary>
	internal sealed class impl_2241_hkAabbUtil__OffsetAabbInput__MustEndWithSemiColon : MemoryObject, hkAabbUtil.OffsetAabbInput.MustEndWithSemiColon
	{
		/// <summary>
		/// Hex form of Type ID 8769, for the doubly nested type.
		/// </summary>
		private const uint typeid_2241_hkAabbUtil__OffsetAabbInput__MustEndWithSemiColon = 0x2241;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2241_hkAabbUtil__OffsetAabbInput__MustEndWithSemiColon);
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
			// The full nesting path must match; outer types are not accepted here.
			if (type == typeof(hkAabbUtil.OffsetAabbInput.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero signals an unsupported requested type.
			return IntPtr.Zero;
		}
		#endregion
	}
}
