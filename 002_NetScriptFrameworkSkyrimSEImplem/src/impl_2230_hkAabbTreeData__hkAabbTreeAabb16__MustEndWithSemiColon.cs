using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeData::hkAabbTreeAabb16::MustEndWithSemiColon
	/// <para>Type ID: 8752</para>
	/// </summary>
	internal sealed class impl_2230_hkAabbTreeData__hkAabbTreeAabb16__MustEndWithSemiColon : MemoryObject, hkAabbTreeData.hkAabbTreeAabb16.MustEndWithSemiColon
	{
		/// <summary>
		/// Hex form of Type ID 8752; keep it equal to the summary's decimal id, since
		/// GetTypeInstanceInfos is keyed by it.
		/// </summary>
		private const uint typeid_2230_hkAabbTreeData__hkAabbTreeAabb16__MustEndWithSemiColon = 0x2230;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2230_hkAabbTreeData__hkAabbTreeAabb16__MustEndWithSemiColon);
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
			// The object starts at Address, so the single supported interface sits at offset zero.
			if (type == typeof(hkAabbTreeData.hkAabbTreeAabb16.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Unsupported types give IntPtr.Zero rather than throwing, so a zero result must be
			// checked by the caller.
			return IntPtr.Zero;
		}
		#endregion
	}
}
