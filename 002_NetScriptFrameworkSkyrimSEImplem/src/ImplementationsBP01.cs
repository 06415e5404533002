/*
 * Sixteen sealed wrapper classes each sit over a native address held in the Address property
 * inherited from MemoryObject. Every class implements a singleton-base generic interface and its
 * matching traits interface, and does two things. TypeInfos passes the class's own numeric id to
 * Main.GameInfo.GetTypeInstanceInfos and returns that list. Cast<T> matches T against exactly
 * those two interfaces. Both interfaces sit at offset zero, so a matching cast returns Address
 * unchanged and any other T yields IntPtr.Zero. The classes share no state, and their members need
 * no particular call order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
 	/// <summary>
 	/// Binds the singleton-base interface and its traits interface for BGSFootIkRaycastInterfaceDB
 	/// to one native address. Because both interfaces start at the same place, no per-interface
 	/// address bookkeeping is needed.
 	/// </summary>
 	internal sealed unsafe class impl_1566_BSTSingletonSDMBase_BSTSDMTraits_BGSFootIkRaycastInterfaceDB__BSTSingletonSDMOpStaticBuffer_BGSFootIkRaycastInterfaceDB___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>
	{
		/// <summary>
		/// There is no backing field, so each read calls GetTypeInstanceInfos again with id 5478u
		/// and nothing is cached in this class.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5478u); } }

		/// <summary>
		/// Returns the address at which the native object can be viewed as T, or IntPtr.Zero when T
		/// is neither of the two interfaces tested below. Callers must test for IntPtr.Zero before
		/// using the result as a pointer.
		/// </summary>
		public override IntPtr Cast<T>() {
			// The match uses exact Type equality, so T must be the closed generic interface
			// itself. IMemoryObject, IEquatable<IMemoryObject> and the concrete class all miss and
			// fall through to IntPtr.Zero.
			Type t = typeof(T);
			// Null rather than 0 marks "no match", because 0 is itself the valid offset for both
			// interfaces below.
			int? offset = null;
			// The else-if skips the second comparison once the first matches; both branches assign
			// the same offset anyway.
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BGSFootIkRaycastInterfaceDB, BSTSingletonSDMOpStaticBuffer1<BGSFootIkRaycastInterfaceDB>>)) offset = 0;
			// Worked example: with Address 0x2000 and T being the traits interface, offset is 0
			// and the method returns 0x2000.
			if (offset != null) {
				return Address + offset.Value;
			} else {
				// A miss returns a zero pointer instead of throwing, so a failed cast is silent
				// and must be detected by the caller.
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Same shape as the wrapper above, applied to BGSGamebryoSequenceGeneratorHolderSingleton.
 	/// Only the generic argument and the id passed to the metadata lookup differ.
 	/// </summary>
 	internal sealed unsafe class impl_1567_BSTSingletonSDMBase_BSTSDMTraits_BGSGamebryoSequenceGeneratorHolderSingleton__BSTSingletonSDMOpStaticBuffer_BGSGamebryoSequenceGeneratorHolderSingleton___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>>
	{
		/// <summary>
		/// The id 5479u is the only value tying this class to its entry in the game type metadata.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5479u); } }

		/// <summary>
		/// Cast&lt;BSTSingletonSDMBase&lt;...BGSGamebryoSequenceGeneratorHolderSingleton...&gt;&gt;()
		/// on an object at address A returns A. Asking for the BGSFootIkRaycastInterfaceDB
		/// interface of the class above returns IntPtr.Zero, because that type is not compared
		/// here.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>>)) offset = 0;
			if (offset != null) {
				// This is IntPtr plus int addition; with offset 0 the sum is simply Address.
				return Address + offset.Value;
			} else {
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper for the BGSImpactManager instantiation of the two interfaces, with one shared zero
 	/// offset.
 	/// </summary>
 	internal sealed unsafe class impl_1568_BSTSingletonSDMBase_BSTSDMTraits_BGSImpactManager__BSTSingletonSDMOpStaticBuffer_BGSImpactManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BGSImpactManager, BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BGSImpactManager, BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>>
	{
		/// <summary>
		/// Each wrapper in this file passes a different literal id, here 5480u.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5480u); } }

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			// A request for the BGSStoryManager form of this interface compares unequal here, even
			// though it has the same open generic shape. Only the BGSImpactManager type arguments
			// match.
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSImpactManager, BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BGSImpactManager, BSTSingletonSDMOpStaticBuffer1<BGSImpactManager>>)) offset = 0;
			if (offset != null) {
				return Address + offset.Value;
			} else {
				// Reached for every T that matched neither comparison, including the class's own
				// type.
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper for the BGSStoryManager instantiation; its layout rules are the same as the wrappers
 	/// above.
 	/// </summary>
 	internal sealed unsafe class impl_1569_BSTSingletonSDMBase_BSTSDMTraits_BGSStoryManager__BSTSingletonSDMOpStaticBuffer_BGSStoryManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5481u); } }

		/// <summary>
		/// The result depends only on T and Address, and the method reads no other member.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			// Both accepted types carry BGSStoryManager twice, once directly and once inside
			// BSTSingletonSDMOpStaticBuffer1, and both positions must match for equality.
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BGSStoryManager, BSTSingletonSDMOpStaticBuffer1<BGSStoryManager>>)) offset = 0;
			if (offset != null) {
				return Address + offset.Value;
			} else {
				// With Address 0x5000 and T = IMemoryObject, neither comparison holds, offset
				// stays null and this returns IntPtr.Zero.
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper for the BGSStoryTeller instantiation, with both interfaces at offset zero.
 	/// </summary>
 	internal sealed unsafe class impl_156a_BSTSingletonSDMBase_BSTSDMTraits_BGSStoryTeller__BSTSingletonSDMOpStaticBuffer_BGSStoryTeller___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer1<BGSStoryTeller>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer1<BGSStoryTeller>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5482u); } }

		/// <summary>
		/// Cast&lt;T&gt; is overridden per class because only the class knows which interfaces it
		/// implements and at what offsets.
		/// </summary>
		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer1<BGSStoryTeller>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BGSStoryTeller, BSTSingletonSDMOpStaticBuffer1<BGSStoryTeller>>)) offset = 0;
			if (offset != null) {
				// offset.Value is read only after the null check, so it cannot throw
				// InvalidOperationException here.
				return Address + offset.Value;
			} else {
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper for the bhkBipedOrientationController instantiation of the singleton-base and traits
 	/// interfaces.
 	/// </summary>
 	internal sealed unsafe class impl_156b_BSTSingletonSDMBase_BSTSDMTraits_bhkBipedOrientationController__BSTSingletonSDMOpStaticBuffer_bhkBipedOrientationController___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>>
	{
		/// <summary>
		/// The list returned by GetTypeInstanceInfos is passed through as is; empty or null results
		/// are not handled here.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5483u); } }

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			// A type that differs only in letter case, such as BhkBipedOrientationController,
			// would be a distinct type and would not match.
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>>)) offset = 0;
			if (offset != null) {
				return Address + offset.Value;
			} else {
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper for the bhkCollisionFilter instantiation; structurally identical to the wrappers
 	/// before it.
 	/// </summary>
 	internal sealed unsafe class impl_156c_BSTSingletonSDMBase_BSTSDMTraits_bhkCollisionFilter__BSTSingletonSDMOpStaticBuffer_bhkCollisionFilter___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5484u); } }

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			// Comparing Type objects costs two reference checks at most per call.
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<bhkCollisionFilter, BSTSingletonSDMOpStaticBuffer1<bhkCollisionFilter>>)) offset = 0;
			if (offset != null) {
				return Address + offset.Value;
			} else {
				// Returned also when T is the bhkCollisionFilter type itself, because only the two
				// interface types are accepted.
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper for the bhkTelekinesisListener instantiation, with id 5485u.
 	/// </summary>
 	internal sealed unsafe class impl_156d_BSTSingletonSDMBase_BSTSDMTraits_bhkTelekinesisListener__BSTSingletonSDMOpStaticBuffer_bhkTelekinesisListener___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5485u); } }

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			// If both comparisons fail, offset keeps the null set on the line above and the else
			// branch runs.
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<bhkTelekinesisListener, BSTSingletonSDMOpStaticBuffer1<bhkTelekinesisListener>>)) offset = 0;
			if (offset != null) {
				return Address + offset.Value;
			} else {
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper for the BSDirectAtModifierInterface instantiation of the two interfaces.
 	/// </summary>
 	internal sealed unsafe class impl_156e_BSTSingletonSDMBase_BSTSDMTraits_BSDirectAtModifierInterface__BSTSingletonSDMOpStaticBuffer_BSDirectAtModifierInterface___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSDirectAtModifierInterface>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSDirectAtModifierInterface>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5486u); } }

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSDirectAtModifierInterface>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BSDirectAtModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSDirectAtModifierInterface>>)) offset = 0;
			// Because both accepted interfaces give offset 0, this returns the same pointer
			// whichever of the two was requested.
			if (offset != null) {
				return Address + offset.Value;
			} else {
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper for the BSLimbIKModifierUtility instantiation, identical in behaviour to its
 	/// neighbours.
 	/// </summary>
 	internal sealed unsafe class impl_156f_BSTSingletonSDMBase_BSTSDMTraits_BSLimbIKModifierUtility__BSTSingletonSDMOpStaticBuffer_BSLimbIKModifierUtility___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5487u); } }

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			// An offset other than 0 would shift the returned pointer by that many bytes; for
			// example, 8 on Address 0x3000 would give 0x3008.
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BSLimbIKModifierUtility, BSTSingletonSDMOpStaticBuffer1<BSLimbIKModifierUtility>>)) offset = 0;
			if (offset != null) {
				return Address + offset.Value;
			} else {
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper for the BSMusicManager instantiation of the singleton-base and traits interfaces.
 	/// </summary>
 	internal sealed unsafe class impl_1570_BSTSingletonSDMBase_BSTSDMTraits_BSMusicManager__BSTSingletonSDMOpStaticBuffer_BSMusicManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>
	{
		/// <summary>
		/// Id 5488u selects this class's metadata; a different id would make the property report
		/// another type's entries.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5488u); } }

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BSMusicManager, BSTSingletonSDMOpStaticBuffer1<BSMusicManager>>)) offset = 0;
			if (offset != null) {
				return Address + offset.Value;
			} else {
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper for the BSPassByTargetTriggerModifierInterface instantiation.
 	/// </summary>
 	internal sealed unsafe class impl_1571_BSTSingletonSDMBase_BSTSDMTraits_BSPassByTargetTriggerModifierInterface__BSTSingletonSDMOpStaticBuffer_BSPassByTargetTriggerModifierInterface___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5489u); } }

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			// Only these two closed generic types are recognised; no other implemented interface
			// of this class is accepted.
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BSPassByTargetTriggerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSPassByTargetTriggerModifierInterface>>)) offset = 0;
			if (offset != null) {
				return Address + offset.Value;
			} else {
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper for the BSPathEventManager instantiation, with both interfaces at offset zero.
 	/// </summary>
 	internal sealed unsafe class impl_1572_BSTSingletonSDMBase_BSTSDMTraits_BSPathEventManager__BSTSingletonSDMOpStaticBuffer_BSPathEventManager___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<BSPathEventManager>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<BSPathEventManager>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5490u); } }

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<BSPathEventManager>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BSPathEventManager, BSTSingletonSDMOpStaticBuffer1<BSPathEventManager>>)) offset = 0;
			if (offset != null) {
				// With Address 0x7000 and T = BSTSDMTraits<BSPathEventManager, ...>, the method
				// returns 0x7000.
				return Address + offset.Value;
			} else {
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper whose type argument is the nested BSPlatform.BSBethesdaPlatform type, so every
 	/// generic argument below names the nested type.
 	/// </summary>
 	internal sealed unsafe class impl_1573_BSTSingletonSDMBase_BSTSDMTraits_BSPlatform__BSBethesdaPlatform__BSTSingletonSDMOpStaticBuffer_BSPlatform__BSBethesdaPlatform___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5491u); } }

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			// The nested type must be written with its containing type, BSPlatform, for the typeof
			// comparison to refer to the same type.
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BSPlatform.BSBethesdaPlatform, BSTSingletonSDMOpStaticBuffer1<BSPlatform.BSBethesdaPlatform>>)) offset = 0;
			if (offset != null) {
				return Address + offset.Value;
			} else {
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper for the BSRagdollContactListenerModifierInterface instantiation.
 	/// </summary>
 	internal sealed unsafe class impl_1574_BSTSingletonSDMBase_BSTSDMTraits_BSRagdollContactListenerModifierInterface__BSTSingletonSDMOpStaticBuffer_BSRagdollContactListenerModifierInterface___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5492u); } }

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			// The comparison order does not matter, since the two accepted types are different and
			// both give offset 0.
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BSRagdollContactListenerModifierInterface, BSTSingletonSDMOpStaticBuffer1<BSRagdollContactListenerModifierInterface>>)) offset = 0;
			if (offset != null) {
				return Address + offset.Value;
			} else {
				return IntPtr.Zero;
			}
		}
	}


 
 	/// <summary>
 	/// Wrapper whose type argument is DefaultLocationData inside BSResource.anonymous_namespace,
 	/// the last of the sixteen wrappers here.
 	/// </summary>
 	internal sealed unsafe class impl_1575_BSTSingletonSDMBase_BSTSDMTraits_BSResource__anonymous_namespace__DefaultLocationData__BSTSingletonSDMOpStaticBuffer_BSResource__anonymous_namespace__DefaultLocationData___ : MemoryObject, BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>>, IMemoryObject, IEquatable<IMemoryObject>, BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>
	{
		/// <summary>
		/// Id 5493u is the highest in this file; the ids run from 5478u upward in the same order as
		/// the classes.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5493u); } }

		public override IntPtr Cast<T>() {
			Type t = typeof(T);
			int? offset = null;
			// Matching requires the full BSResource.anonymous_namespace.DefaultLocationData path
			// inside both generic arguments.
			if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>>)) offset = 0;
			else if (t == typeof(BSTSDMTraits<BSResource.anonymous_namespace.DefaultLocationData, BSTSingletonSDMOpStaticBuffer1<BSResource.anonymous_namespace.DefaultLocationData>>)) offset = 0;
			if (offset != null) {
				return Address + offset.Value;
			} else {
				// Same failure result as every other wrapper here: IntPtr.Zero for any T other
				// than the two accepted interfaces.
				return IntPtr.Zero;
			}
		}
	}

}
