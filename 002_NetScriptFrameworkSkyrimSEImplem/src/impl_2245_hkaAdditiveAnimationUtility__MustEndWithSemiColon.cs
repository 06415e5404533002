using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkaAdditiveAnimationUtility::MustEndWithSemiColon
	/// <para>Type ID: 8773</para>
	/// </summary>
	internal sealed class impl_2245_hkaAdditiveAnimationUtility__MustEndWithSemiColon : MemoryObject, hkaAdditiveAnimationUtility.MustEndWithSemiColon
	{
		/// <summary>
		/// Hex form of Type ID 8773; it must stay in step with the summary's decimal id.
		/// </summary>
		private const uint typeid_2245_hkaAdditiveAnimationUtility__MustEndWithSemiColon = 0x2245;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2245_hkaAdditiveAnimationUtility__MustEndWithSemiColon);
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
			// Only this nested interface is matched, at offset zero.
			if (type == typeof(hkaAdditiveAnimationUtility.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Unmatched T yields zero, never an exception.
			return IntPtr.Zero;
		}
		#endregion
	}
}
