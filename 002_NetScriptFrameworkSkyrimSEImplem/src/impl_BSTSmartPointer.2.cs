/*
 * Wraps four native smart-pointer objects whose only exposed field is the target pointer stored in
 * the first 8 bytes. Reading Target reads that slot on each access and hands the address found
 * there to MemoryObject.FromAddress, so the result follows whatever the game currently stores.
 * Cast returns Address for the class's own smart-pointer interface and IntPtr.Zero for anything
 * else. TypeInfos looks up type data by a fixed id for each class.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_44b0_BSTSmartPointer_DialogueItem__BSTSmartPointerIntrusiveRefCount_DialogueItem__ : MemoryObject, BSTSmartPointer<DialogueItem, BSTSmartPointerIntrusiveRefCount<DialogueItem>>
	{
		/// <summary>
		/// Two steps happen here: the pointer at Address is read, then the object it points to is
		/// wrapped, so the smart-pointer object itself is not what is returned.
		/// </summary>
		DialogueItem BSTSmartPointer<DialogueItem, BSTSmartPointerIntrusiveRefCount<DialogueItem>>.Target => MemoryObject.FromAddress<DialogueItem>(Memory.ReadPointer(Address + (0), false));

		/// <summary>
		/// Each class in this file passes a different id; what the id selects is decided by
		/// GetTypeInstanceInfos.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44B0u);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSmartPointer<DialogueItem, BSTSmartPointerIntrusiveRefCount<DialogueItem>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	sealed class impl_44b2_BSTSmartPointer_IAnimationSetCallbackFunctor__BSTSmartPointerIntrusiveRefCount_IAnimationSetCallbackFunctor__ : MemoryObject, BSTSmartPointer<IAnimationSetCallbackFunctor, BSTSmartPointerIntrusiveRefCount<IAnimationSetCallbackFunctor>>
	{
		IAnimationSetCallbackFunctor BSTSmartPointer<IAnimationSetCallbackFunctor, BSTSmartPointerIntrusiveRefCount<IAnimationSetCallbackFunctor>>.Target => MemoryObject.FromAddress<IAnimationSetCallbackFunctor>(Memory.ReadPointer(Address + (0), false));

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44B2u);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSmartPointer<IAnimationSetCallbackFunctor, BSTSmartPointerIntrusiveRefCount<IAnimationSetCallbackFunctor>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Same one-field layout as the DialogueItem pointer; only the target type differs.
	/// </summary>
	sealed class impl_44b5_BSTSmartPointer_AnimResponseBase__BSTSmartPointerIntrusiveRefCount_AnimResponseBase__ : MemoryObject, BSTSmartPointer<AnimResponseBase, BSTSmartPointerIntrusiveRefCount<AnimResponseBase>>
	{
		AnimResponseBase BSTSmartPointer<AnimResponseBase, BSTSmartPointerIntrusiveRefCount<AnimResponseBase>>.Target => MemoryObject.FromAddress<AnimResponseBase>(Memory.ReadPointer(Address + (0), false));

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44B5u);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSmartPointer<AnimResponseBase, BSTSmartPointerIntrusiveRefCount<AnimResponseBase>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	sealed class impl_44b8_BSTSmartPointer_bhkRagdollPenetrationUtil__BSTSmartPointerIntrusiveRefCount_bhkRagdollPenetrationUtil__ : MemoryObject, BSTSmartPointer<bhkRagdollPenetrationUtil, BSTSmartPointerIntrusiveRefCount<bhkRagdollPenetrationUtil>>
	{
		bhkRagdollPenetrationUtil BSTSmartPointer<bhkRagdollPenetrationUtil, BSTSmartPointerIntrusiveRefCount<bhkRagdollPenetrationUtil>>.Target => MemoryObject.FromAddress<bhkRagdollPenetrationUtil>(Memory.ReadPointer(Address + (0), false));

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44B8u);

		/// <summary>
		/// Does not recognize the BSTSmartPointerIntrusiveRefCount interface named in its type
		/// argument, so casting to that interface returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSmartPointer<bhkRagdollPenetrationUtil, BSTSmartPointerIntrusiveRefCount<bhkRagdollPenetrationUtil>>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
