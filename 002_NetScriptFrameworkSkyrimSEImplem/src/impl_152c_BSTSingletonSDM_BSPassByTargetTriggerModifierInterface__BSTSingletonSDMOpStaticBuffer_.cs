using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Runtime;
using NetScriptFramework.SkyrimSE;



namespace NetScriptFramework.SkyrimSE.Implementations
{
	#pragma warning disable
	/// <summary>
	/// Wrapper for the BSPassByTargetTriggerModifierInterface singleton. The singleton base and
	/// traits interfaces share its base address.
	/// </summary>
	internal sealed class impl_152c_BSTSingletonSDM_BSPassByTargetTriggerModifierInterface__BSTSingletonSDMOpStaticBuffer_ : NetScriptFramework.MemoryObject, BSTSingletonSDM<global::BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<global::BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<global::BSPassByTargetTriggerModifierInterface>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<global::BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<global::BSPassByTargetTriggerModifierInterface>>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Id passed to the type info lookup. It must stay matched to this class.
				return Main.GameInfo.GetTypeInstanceInfos(5420);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			// Set only by one of the three checks below, and always to zero.
			int? type = null;
			if ((t == typeof(global::BSTSingletonSDM<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer0>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::BSTSingletonSDMBase<BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>>)))
			{
				type = (int)(0);
			}
			if ((t == typeof(global::BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>)))
			{
				type = (int)(0);
			}
			// Adding zero means every accepted view gets the same pointer as the object.
			if ((type != null))
			{
				return ((IntPtr)(base.Address + type.Value));
			}
			// Unrelated types get a zero pointer rather than an exception.
			return IntPtr.Zero;
		}
	}
}
