using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkaAnimatedReferenceFrameUtils
	/// <para>Type ID: 8778</para>
	/// </summary>
	internal sealed class impl_224a_hkaAnimatedReferenceFrameUtils : MemoryObject, hkaAnimatedReferenceFrameUtils
	{
		/// <summary>
		/// Hex form of Type ID 8778; it must agree with the summary's decimal id.
		/// </summary>
		private const uint typeid_224A_hkaAnimatedReferenceFrameUtils = 0x224A;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_224A_hkaAnimatedReferenceFrameUtils);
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
			if (type == typeof(hkaAnimatedReferenceFrameUtils))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Unsupported T yields IntPtr.Zero, which callers must test before reading memory.
			return IntPtr.Zero;
		}
		#endregion
	}
}
