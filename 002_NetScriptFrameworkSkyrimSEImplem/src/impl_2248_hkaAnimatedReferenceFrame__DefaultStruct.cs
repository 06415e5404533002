using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkaAnimatedReferenceFrame::DefaultStruct
	/// <para>Type ID: 8776</para>
	/// </summary>
	internal sealed class impl_2248_hkaAnimatedReferenceFrame__DefaultStruct : MemoryObject, hkaAnimatedReferenceFrame.DefaultStruct
	{
		/// <summary>
		/// Hex form of Type ID 8776; GetTypeInstanceInfos is keyed by it.
		/// </summary>
		private const uint typeid_2248_hkaAnimatedReferenceFrame__DefaultStruct = 0x2248;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_2248_hkaAnimatedReferenceFrame__DefaultStruct);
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
			// Only this nested interface is accepted; its outer type returns zero.
			if (type == typeof(hkaAnimatedReferenceFrame.DefaultStruct))
			{
				offset = 0;
			}
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			// Zero is returned for every unmatched T.
			return IntPtr.Zero;
		}
		#endregion
	}
}
