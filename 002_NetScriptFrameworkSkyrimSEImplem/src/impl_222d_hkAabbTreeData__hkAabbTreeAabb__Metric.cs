using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of type hkAabbTreeData::hkAabbTreeAabb::Metric
	/// <para>Type ID: 8749</para>
	/// </summary>
	internal sealed class impl_222d_hkAabbTreeData__hkAabbTreeAabb__Metric : MemoryObject, hkAabbTreeData.hkAabbTreeAabb.Metric
	{
		/// <summary>
		/// Matches the Type ID 8749 in the summary above, written in hex; GetTypeInstanceInfos is
		/// looked up by this value, so the two must stay in step.
		/// </summary>
		private const uint typeid_222D_hkAabbTreeData__hkAabbTreeAabb__Metric = 0x222D;

		#region Public properties
		/// <summary>
		/// Type information.
		/// </summary>
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(typeid_222D_hkAabbTreeData__hkAabbTreeAabb__Metric);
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
			// Only an exact match on this interface is accepted; base or derived interfaces fall
			// through and get zero.
			if (type == typeof(hkAabbTreeData.hkAabbTreeAabb.Metric))
			{
				offset = 0;
			}
			// A null offset means T was not matched, so the method returns zero instead of an
			// address.
			if(offset != null)
			{
				return (IntPtr)(Address + offset.Value);
			}

			return IntPtr.Zero;
		}
		#endregion
	}
}
