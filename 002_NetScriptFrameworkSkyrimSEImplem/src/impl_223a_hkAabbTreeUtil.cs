using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeUtil
	/// <para>Type ID: 8762</para>
	/// </summary>
	internal sealed class impl_223a_hkAabbTreeUtil : MemoryObject, hkAabbTreeUtil
	{
		/// <summary>
		/// Hex form of Type ID 8762; it must match the summary id.
		/// </summary>
		private const uint typeid_223A_hkAabbTreeUtil = 0x223A;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_223A_hkAabbTreeUtil);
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
			// Exact type match only; other interfaces get zero.
			if (type == typeof(hkAabbTreeUtil))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero means unsupported, so callers must not read through it.
			return IntPtr.Zero;
		}
		#endregion
	}
}
