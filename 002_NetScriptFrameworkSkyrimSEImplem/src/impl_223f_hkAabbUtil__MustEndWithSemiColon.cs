using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbUtil::MustEndWithSemiColon
	/// <para>Type ID: 8767</para>
	/// </summary>
	internal sealed class impl_223f_hkAabbUtil__MustEndWithSemiColon : MemoryObject, hkAabbUtil.MustEndWithSemiColon
	{
		/// <summary>
		/// Hex form of Type ID 8767; it differs from the outer type's 8766.
		/// </summary>
		private const uint typeid_223F_hkAabbUtil__MustEndWithSemiColon = 0x223F;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_223F_hkAabbUtil__MustEndWithSemiColon);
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
			// Only the nested interface is matched; its outer type yields zero.
			if (type == typeof(hkAabbUtil.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero is the result for any other T.
			return IntPtr.Zero;
		}
		#endregion
	}
}
