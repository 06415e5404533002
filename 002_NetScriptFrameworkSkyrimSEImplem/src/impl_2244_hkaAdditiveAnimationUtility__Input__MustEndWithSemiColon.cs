using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkaAdditiveAnimationUtility::Input::MustEndWithSemiColon
	/// <para>Type ID: 8772</para>
	/// </summary>
	internal sealed class impl_2244_hkaAdditiveAnimationUtility__Input__MustEndWithSemiColon : MemoryObject, hkaAdditiveAnimationUtility.Input.MustEndWithSemiColon
	{
		/// <summary>
		/// Hex form of Type ID 8772, keyed to this doubly nested type.
		/// </summary>
		private const uint typeid_2244_hkaAdditiveAnimationUtility__Input__MustEndWithSemiColon = 0x2244;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2244_hkaAdditiveAnimationUtility__Input__MustEndWithSemiColon);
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
			// The whole nesting path must match exactly for the offset to be set.
			if (type == typeof(hkaAdditiveAnimationUtility.Input.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero tells the caller the type is unsupported.
			return IntPtr.Zero;
		}
		#endregion
	}
}
