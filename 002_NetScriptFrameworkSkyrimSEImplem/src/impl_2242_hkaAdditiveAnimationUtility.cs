using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkaAdditiveAnimationUtility
	/// <para>Type ID: 8770</para>
	/// </summary>
	internal sealed class impl_2242_hkaAdditiveAnimationUtility : MemoryObject, hkaAdditiveAnimationUtility
	{
		/// <summary>
		/// Hex form of Type ID 8770; GetTypeInstanceInfos is keyed by it.
		/// </summary>
		private const uint typeid_2242_hkaAdditiveAnimationUtility = 0x2242;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2242_hkaAdditiveAnimationUtility);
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
			// Only this exact interface is accepted, at offset zero.
			if (type == typeof(hkaAdditiveAnimationUtility))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero means T is not supported, so callers must check before use.
			return IntPtr.Zero;
		}
		#endregion
	}
}
