using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Runtime;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	/// <summary>
	/// Wrapper for the BSLimbIKModifierUtility singleton. Every interface view shares the object's
	/// address.
	/// </summary>
	internal sealed class impl_152a_BSTSingletonSDM_BSLimbIKModifierUtility__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<global::BSLimbIKModifierUtility>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<global::BSLimbIKModifierUtility>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id for the info lookup. A mismatch would report the wrong type.
				return Main.GameInfo.GetTypeInstanceInfos(5418);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Stays null unless one of the typeof checks matches.
			int? type = null;
			if ((t == typeof(global::BSTSingletonSDM<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::BSTSingletonSDMBase<BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>)))
			{
				type = (int)(0);
			}
			// All matches add zero, leaving Address unchanged.
			if ((type != null))
			{
				return ((IntPtr)(base.Address + type.Value));
			}
			// Returned whenever T is outside the three listed interfaces.
			return IntPtr.Zero;
		}
	}
}
