using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkaAdditiveAnimationUtility::Input
	/// <para>Type ID: 8771</para>
	/// </summary>
	internal sealed class impl_2243_hkaAdditiveAnimationUtility__Input : MemoryObject, hkaAdditiveAnimationUtility.Input
	{
		/// <summary>
		/// Hex form of Type ID 8771; the nested type has its own id apart from its outer type.
		/// </summary>
		private const uint typeid_2243_hkaAdditiveAnimationUtility__Input = 0x2243;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2243_hkaAdditiveAnimationUtility__Input);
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
			// Only the nested interface matches; the outer type yields zero.
			if (type == typeof(hkaAdditiveAnimationUtility.Input))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Any other T returns IntPtr.Zero.
			return IntPtr.Zero;
		}
		#endregion
	}
}
