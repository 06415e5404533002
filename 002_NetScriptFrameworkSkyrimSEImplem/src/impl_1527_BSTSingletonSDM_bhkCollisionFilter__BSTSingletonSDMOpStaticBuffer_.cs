using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Runtime;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	/// <summary>
	/// Wrapper for the bhkCollisionFilter singleton. Its three interface views share one address.
	/// </summary>
	internal sealed class impl_1527_BSTSingletonSDM_bhkCollisionFilter__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<global::bhkCollisionFilter>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<global::bhkCollisionFilter>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type id for the info lookup that belongs to this class.
				return Main.GameInfo.GetTypeInstanceInfos(5415);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Set only when T equals one of the three interface types below.
			int? type = null;
			if ((t == typeof(global::BSTSingletonSDM<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::BSTSingletonSDMBase<BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>)))
			{
				type = (int)(0);
			}
			// With offset zero, 0x5000 maps to 0x5000.
			if ((type != null))
			{
				return ((IntPtr)(base.Address + type.Value));
			}
			// Unrelated types yield a zero pointer rather than an error.
			return IntPtr.Zero;
		}
	}
}
