using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbUint32::MustEndWithSemiColon
	/// <para>Type ID: 8765</para>
	/// </summary>
	internal sealed class impl_223d_hkAabbUint32__MustEndWithSemiColon : MemoryObject, hkAabbUint32.MustEndWithSemiColon
	{
		/// <summary>
		/// Hex form of Type ID 8765; distinct from the other nested types of the same outer type.
		/// </summary>
		private const uint typeid_223D_hkAabbUint32__MustEndWithSemiColon = 0x223D;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_223D_hkAabbUint32__MustEndWithSemiColon);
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
			// The outer type is not accepted here, only this nested interface at offset zero.
			if (type == typeof(hkAabbUint32.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Unmatched requests return zero, which callers must test.
			return IntPtr.Zero;
		}
		#endregion
	}
}
