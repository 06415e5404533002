using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkaAdditiveAnimationUtility::ReferencePoseInput::MustEndWithSemiColon
	/// <para>Type ID: 8775</para>
	/// </summary>
	internal sealed class impl_2247_hkaAdditiveAnimationUtility__ReferencePoseInput__MustEndWithSemiColon : MemoryObject, hkaAdditiveAnimationUtility.ReferencePoseInput.MustEndWithSemiColon
	{
		/// <summary>
		/// Hex form of Type ID 8775 for the doubly nested type; keep it equal to the summary id.
		/// </summary>
		private const uint typeid_2247_hkaAdditiveAnimationUtility__ReferencePoseInput__MustEndWithSemiColon = 0x2247;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2247_hkaAdditiveAnimationUtility__ReferencePoseInput__MustEndWithSemiColon);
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
			// The full nesting path must match; any shorter path or other type gets zero.
			if (type == typeof(hkaAdditiveAnimationUtility.ReferencePoseInput.MustEndWithSemiColon))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// IntPtr.Zero marks an unsupported request and must be checked by callers.
			return IntPtr.Zero;
		}
		#endregion
	}
}
