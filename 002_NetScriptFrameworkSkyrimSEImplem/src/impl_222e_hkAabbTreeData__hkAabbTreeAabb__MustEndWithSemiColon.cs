using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeData::hkAabbTreeAabb::MustEndWithSemiColon
	/// <para>Type ID: 8750</para>
	/// </summary>
	internal sealed class impl_222e_hkAabbTreeData__hkAabbTreeAabb__MustEndWithSemiColon : MemoryObject, hkAabbTreeData.hkAabbTreeAabb.MustEndWithSemiColon
	{
		/// <summary>
		/// Hex form of Type ID 8750; changing it alone would make TypeInfos report another type's
		/// layout.
		/// </summary>
		private const uint typeid_222E_hkAabbTreeData__hkAabbTreeAabb__MustEndWithSemiColon = 0x222E;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_222E_hkAabbTreeData__hkAabbTreeAabb__MustEndWithSemiColon);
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
			// The only interface recognized, at offset zero, because the wrapped object starts at
			// Address.
			if (type == typeof(hkAabbTreeData.hkAabbTreeAabb.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero tells the caller the requested type is not supported here; callers must test
			// for it before reading.
			return IntPtr.Zero;
		}
		#endregion
	}
}
