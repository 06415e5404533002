using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkaAdditiveAnimationUtility::ReferencePoseInput
	/// <para>Type ID: 8774</para>
	/// </summary>
	internal sealed class impl_2246_hkaAdditiveAnimationUtility__ReferencePoseInput : MemoryObject, hkaAdditiveAnimationUtility.ReferencePoseInput
	{
		/// <summary>
		/// Hex form of Type ID 8774, which selects this type's information.
		/// </summary>
		private const uint typeid_2246_hkaAdditiveAnimationUtility__ReferencePoseInput = 0x2246;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2246_hkaAdditiveAnimationUtility__ReferencePoseInput);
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
			// Exact match only; the outer utility type is not accepted here.
			if (type == typeof(hkaAdditiveAnimationUtility.ReferencePoseInput))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero means the requested type is not supported at this address.
			return IntPtr.Zero;
		}
		#endregion
	}
}
