/*
 * Declares four wrapper classes for native reference-count policy types that expose no fields of
 * their own, only type information and casting. Each class's TypeInfos queries
 * GetTypeInstanceInfos with its own fixed id. Cast returns the object's Address when asked for the
 * class's own interface and IntPtr.Zero for any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// The body markers enclose nothing, so callers can obtain this object and its address but
	/// cannot read any data through it.
	/// </summary>
	sealed class impl_44af_BSTSmartPointerIntrusiveRefCount_DialogueItem_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<DialogueItem>
	{/* BEGIN BSTSmartPointerIntrusiveRefCount<DialogueItem> BODY */
		/* END BSTSmartPointerIntrusiveRefCount<DialogueItem> BODY */

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44AFu);

		/// <summary>
		/// The offset stays null unless T is exactly this interface, so a zero return is the signal
		/// for an unsupported type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSmartPointerIntrusiveRefCount<DialogueItem>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	sealed class impl_44b1_BSTSmartPointerIntrusiveRefCount_IAnimationSetCallbackFunctor_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<IAnimationSetCallbackFunctor>
	{/* BEGIN BSTSmartPointerIntrusiveRefCount<IAnimationSetCallbackFunctor> BODY */
		/* END BSTSmartPointerIntrusiveRefCount<IAnimationSetCallbackFunctor> BODY */

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44B1u);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSmartPointerIntrusiveRefCount<IAnimationSetCallbackFunctor>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	sealed class impl_44b4_BSTSmartPointerIntrusiveRefCount_AnimResponseBase_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<AnimResponseBase>
	{/* BEGIN BSTSmartPointerIntrusiveRefCount<AnimResponseBase> BODY */
		/* END BSTSmartPointerIntrusiveRefCount<AnimResponseBase> BODY */

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44B4u);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSmartPointerIntrusiveRefCount<AnimResponseBase>))
				offset = 0;
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
	/// <summary>
	/// Last of the four identical shapes; only the type argument and the id differ.
	/// </summary>
	sealed class impl_44b7_BSTSmartPointerIntrusiveRefCount_bhkRagdollPenetrationUtil_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<bhkRagdollPenetrationUtil>
	{/* BEGIN BSTSmartPointerIntrusiveRefCount<bhkRagdollPenetrationUtil> BODY */
		/* END BSTSmartPointerIntrusiveRefCount<bhkRagdollPenetrationUtil> BODY */

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x44B7u);

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSmartPointerIntrusiveRefCount<bhkRagdollPenetrationUtil>))
				offset = 0;
			// With only offset 0 possible, a successful cast always returns Address itself.
			if (offset.HasValue)
				return Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
