using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkaAnimatedReferenceFrame::MustEndWithSemiColon
	/// <para>Type ID: 8777</para>
	/// </summary>
	internal sealed class impl_2249_hkaAnimatedReferenceFrame__MustEndWithSemiColon : MemoryObject, hkaAnimatedReferenceFrame.MustEndWithSemiColon
	{
		/// <summary>
		/// Hex form of Type ID 8777; it differs from the sibling nested type's 8776.
		/// </summary>
		private const uint typeid_2249_hkaAnimatedReferenceFrame__MustEndWithSemiColon = 0x2249;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2249_hkaAnimatedReferenceFrame__MustEndWithSemiColon);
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
			// Exact match at offset zero; sibling nested types are rejected.
			if (type == typeof(hkaAnimatedReferenceFrame.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero signals the requested type is unsupported.
			return IntPtr.Zero;
		}
		#endregion
	}
}
