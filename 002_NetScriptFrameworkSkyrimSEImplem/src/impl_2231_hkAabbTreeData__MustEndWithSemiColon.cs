using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeData::MustEndWithSemiColon
	/// <para>Type ID: 8753</para>
	/// </summary>
	internal sealed class impl_2231_hkAabbTreeData__MustEndWithSemiColon : MemoryObject, hkAabbTreeData.MustEndWithSemiColon
	{
		/// <summary>
		/// Hex form of Type ID 8753, which keys the type information lookup below.
		/// </summary>
		private const uint typeid_2231_hkAabbTreeData__MustEndWithSemiColon = 0x2231;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2231_hkAabbTreeData__MustEndWithSemiColon);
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
			// Only this interface is matched; every other T leaves the offset null.
			if (type == typeof(hkAabbTreeData.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero signals that T is not supported at this address.
			return IntPtr.Zero;
		}
		#endregion
	}
}
