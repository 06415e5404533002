using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeData::hkAabbTreeAabb16::Metric
	/// <para>Type ID: 8751</para>
	/// </summary>
	internal sealed class impl_222f_hkAabbTreeData__hkAabbTreeAabb16__Metric : MemoryObject, hkAabbTreeData.hkAabbTreeAabb16.Metric
	{
		/// <summary>
		/// Hex form of Type ID 8751; this id, not the class name, selects the type information
		/// returned.
		/// </summary>
		private const uint typeid_222F_hkAabbTreeData__hkAabbTreeAabb16__Metric = 0x222F;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_222F_hkAabbTreeData__hkAabbTreeAabb16__Metric);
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
			// Exact type equality, so any other T, even a related one, yields zero.
			if (type == typeof(hkAabbTreeData.hkAabbTreeAabb16.Metric))
			{
				offset = 0;
			}
			// Offset stays null unless T matched; only then is Address plus offset returned.
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
