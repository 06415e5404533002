/*
 * Wrappers that let managed code read native objects in game memory: each class holds an Address
 * and turns it into typed values by reading at fixed byte offsets from it. Properties either read
 * a primitive through Memory, wrap the bytes at Address plus an offset as an inline MemoryObject,
 * or first read a pointer stored there and wrap the object it points to. Each class also reports
 * type-instance info for a numeric id and answers Cast<T> by mapping a base type to the offset of
 * the matching subobject, so callers get the right pointer even for a base that does not start at
 * Address. The menu and node classes derive from VirtualObject and expose fields, while the std
 * binder and placeholder classes derive from MemoryObject and offer only their identity cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
/// <summary>
/// Read-only view of a stats menu object; nothing is cached, so each property access reads live
/// memory and sees whatever the native side last wrote there. Registered, Zoomed and Scrolling read
/// one byte and test only its lowest bit, so other bits in that byte never affect them. View,
/// Delegate, SkillTrees and the NiPoint3 properties wrap memory inside this object, while the hash,
/// node, camera and controller properties first read a pointer stored in this object and wrap its
/// target.
/// </summary>
internal sealed class impl_2141_StatsMenu : VirtualObject, StatsMenu // 2141
{
	//020: IMenu
	//Default interface: StatsMenu
	int GRefCountImplCore.RefCount { get { return Memory.ReadInt32(Address + 8, false); } }
	//default: IMenu
	GPtr<GFxMovieView> IMenu.View { get { return MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address + 16); } }
	//default: IMenu
	byte IMenu.MenuDepth { get { return Memory.ReadUInt8(Address + 24, false); } }
	//default: IMenu
	IMenuFlags IMenu.MenuFlags { get { return (IMenuFlags)Memory.ReadUInt32(Address + 28, false); } }
	//default: IMenu
	InputContextIds IMenu.Context { get { return (InputContextIds)Memory.ReadInt32(Address + 32, false); } }
	//default: IMenu
	GPtr<FxDelegate> IMenu.Delegate { get { return MemoryObject.FromAddress<GPtr<FxDelegate>>(Address + 40); } }
	//050: MenuEventHandler
	bool MenuEventHandler.Registered { get { return ((Memory.ReadUInt8(Address + 60, false)) & 0x1) != 0; } }
	//960: StatsMenu
	float StatsMenu.HorizontalVelocity { get { return Memory.ReadFloat(Address + 72, false); } }
	//960: StatsMenu
	BSTArray<ActorValueIndices, BSTArrayHeapAllocator> StatsMenu.SkillTrees { get { return MemoryObject.FromAddress<BSTArray<ActorValueIndices, BSTArrayHeapAllocator>>(Address + 80); } }
	//960: StatsMenu
	BSResource.ID StatsMenu.SkydomeHash { get { return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 104, false)); } }
	//960: StatsMenu
	BSResource.ID StatsMenu.StarsHash { get { return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 112, false)); } }
	//960: StatsMenu
	BSResource.ID StatsMenu.LinesHash { get { return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 120, false)); } }
	//960: StatsMenu
	BSFadeNode StatsMenu.SkydomeNode { get { return MemoryObject.FromAddress<BSFadeNode>(Memory.ReadPointer(Address + 128, false)); } }
	//960: StatsMenu
	BSFadeNode StatsMenu.StarsNode { get { return MemoryObject.FromAddress<BSFadeNode>(Memory.ReadPointer(Address + 136, false)); } }
	//960: StatsMenu
	BSFadeNode StatsMenu.LinesNode { get { return MemoryObject.FromAddress<BSFadeNode>(Memory.ReadPointer(Address + 144, false)); } }
	//960: StatsMenu
	bool StatsMenu.Zoomed { get { return ((Memory.ReadUInt8(Address + 440, false)) & 0x1) != 0; } }
	//960: StatsMenu
	bool StatsMenu.Scrolling { get { return ((Memory.ReadUInt8(Address + 444, false)) & 0x1) != 0; } }
	//960: StatsMenu
	int StatsMenu.SelectedTree { get { return Memory.ReadInt32(Address + 448, false); } }
	//960: StatsMenu
	NiPoint3 StatsMenu.SkillsLookAt { get { return MemoryObject.FromAddress<NiPoint3>(Address + 492); } }
	//960: StatsMenu
	NiPoint3 StatsMenu.StarCameraOffset { get { return MemoryObject.FromAddress<NiPoint3>(Address + 504); } }
	//960: StatsMenu
	NiPoint3 StatsMenu.StarLookAt { get { return MemoryObject.FromAddress<NiPoint3>(Address + 516); } }
	//960: StatsMenu
	float StatsMenu.HorizontalAcceleration { get { return Memory.ReadFloat(Address + 640, false); } }
	//960: StatsMenu
	NiNode StatsMenu.CameraPosition { get { return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 648, false)); } }
	//960: StatsMenu
	NiControllerSequence StatsMenu.CameraIntro { get { return MemoryObject.FromAddress<NiControllerSequence>(Memory.ReadPointer(Address + 656, false)); } }
	//960: StatsMenu
	NiControllerSequence StatsMenu.CameraOutro { get { return MemoryObject.FromAddress<NiControllerSequence>(Memory.ReadPointer(Address + 664, false)); } }
	//960: StatsMenu
	NiControllerSequence StatsMenu.Idle { get { return MemoryObject.FromAddress<NiControllerSequence>(Memory.ReadPointer(Address + 672, false)); } }
	//960: StatsMenu
	int StatsMenu.NumSelectableTrees { get { return Memory.ReadInt32(Address + 784, false); } }
	//960: StatsMenu
	uint StatsMenu.StatsMenuFlags { get { return Memory.ReadUInt32(Address + 796, false); } }
	/// <summary>
	/// The id passed here has the same digits as the number after the class declaration; changing
	/// one without the other makes the framework report info for a different type.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2141); } }
	/// <summary>
	/// Returns the address of the T subobject inside this object, or IntPtr.Zero when T is not one
	/// of the listed bases, so callers must check for zero before using the result.
	/// </summary>
	public override IntPtr Cast<T>()
	{
		// Matching is by exact Type identity: an interface that merely derives from a listed one,
		// or a different generic instantiation of a listed generic, does not match.
		Type t = typeof(T);
		// Nullable so that a real offset of 0 can be told apart from no match at all.
		int? offset = null;
		// StatsMenu and the IMenu, delegate-handler and ref-count bases down to GRefCountImplCore
		// all begin at the object's start, so these casts return Address unchanged; RefCount is
		// read at Address + 8 for the same reason.
		if (t == typeof(StatsMenu)) { offset = 0; }
		if (t == typeof(IMenu)) { offset = 0; }
		if (t == typeof(FxDelegateHandler)) { offset = 0; }
		if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>)) { offset = 0; }
		if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>)) { offset = 0; }
		if (t == typeof(GRefCountImpl)) { offset = 0; }
		if (t == typeof(GRefCountImplCore)) { offset = 0; }
		// The menu event handler base begins 48 bytes in; its Registered flag is read at Address +
		// 60, which is 12 bytes into that subobject. Example: with Address 0x10000 this cast
		// returns 0x10030.
		if (t == typeof(MenuEventHandler)) { offset = 48; }
		// The intrusive ref-count base sits at 56, so unlike the zero-offset group a pointer for
		// this base differs from Address; with Address 0x10000 the result is 0x10038.
		if (t == typeof(BSIntrusiveRefCounted)) { offset = 56; }
		// Address is widened to long before the offset is added, so the sum is done in 64 bits and
		// a high address does not wrap the way a 32-bit int would.
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		// Reached for any T not listed above, including the object's own wrapper class.
		return IntPtr.Zero;
	}
}

/// <summary>
/// View of a stats node whose holder fields sit at 8 and 16; both the animation graph manager smart
/// pointer and the loading-task pointer are wrapped in place rather than dereferenced, so the
/// returned wrappers read those pointer slots themselves.
/// </summary>
internal sealed class impl_2142_StatsNode : VirtualObject, StatsNode // 2142
{
	//008: SimpleAnimationGraphManagerHolder
	//Default interface: StatsNode
	BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>> SimpleAnimationGraphManagerHolder.AnimationGraphManager { get { return MemoryObject.FromAddress<BSTSmartPointer<BSAnimationGraphManager, BSTSmartPointerIntrusiveRefCount<BSAnimationGraphManager>>>(Address + 8); } }
	//default: SimpleAnimationGraphManagerHolder
	NiPointer<SimpleAnimationGraphManagerLoadingTask> SimpleAnimationGraphManagerHolder.LoadingTask { get { return MemoryObject.FromAddress<NiPointer<SimpleAnimationGraphManagerLoadingTask>>(Address + 16); } }
	/// <summary>
	/// Looked up by the same id as in the trailing number on the class line.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2142); } }
	/// <summary>
	/// Same scheme as the menu's cast: three bases share the start of the object and two sit
	/// further in.
	/// </summary>
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		if (t == typeof(StatsNode)) { offset = 0; }
		if (t == typeof(SimpleAnimationGraphManagerHolder)) { offset = 0; }
		if (t == typeof(IAnimationGraphManagerHolder)) { offset = 0; }
		// The animation graph event sink begins at 24, after the holder fields read at 8 and 16;
		// for example Address 0x20000 gives 0x20018.
		if (t == typeof(BSTEventSink<BSAnimationGraphEvent>)) { offset = 24; }
		// The ref-count base is at 32, eight bytes past the event sink, so Address 0x20000 gives
		// 0x20020.
		if (t == typeof(BSIntrusiveRefCounted)) { offset = 32; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		return IntPtr.Zero;
	}
}

// std::_Unforced
internal sealed class impl_2143_std___Unforced : MemoryObject, std0._Unforced // 2143
{
	/// <summary>
	/// This type has no readable fields here, so the wrapper only supplies type info for its id and
	/// an identity cast.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2143); } }
	/// <summary>
	/// Only the interface itself is recognised, at offset 0; every other T yields IntPtr.Zero.
	/// </summary>
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		if (t == typeof(std0._Unforced)) { offset = 0; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		return IntPtr.Zero;
	}
}

// std::_Ph<1>
internal sealed class impl_2144_std___Ph_1_ : MemoryObject, std0._Ph<UnknownGenArg_1> // 2144
{
	/// <summary>
	/// Each placeholder number gets its own wrapper class and id because
	/// _Ph&lt;UnknownGenArg_1&gt;, _Ph&lt;UnknownGenArg_2&gt; and _Ph&lt;UnknownGenArg_3&gt; are
	/// distinct CLR types.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2144); } }
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		// Asking for _Ph<UnknownGenArg_2> on this object returns IntPtr.Zero, because generic
		// arguments must match exactly.
		if (t == typeof(std0._Ph<UnknownGenArg_1>)) { offset = 0; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		return IntPtr.Zero;
	}
}

// std::_Ph<2>
internal sealed class impl_2145_std___Ph_2_ : MemoryObject, std0._Ph<UnknownGenArg_2> // 2145
{
	/// <summary>
	/// Second placeholder, looked up under its own id.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2145); } }
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		// Only the _Ph<UnknownGenArg_2> instantiation matches; the other placeholder types fall
		// through to IntPtr.Zero.
		if (t == typeof(std0._Ph<UnknownGenArg_2>)) { offset = 0; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		return IntPtr.Zero;
	}
}

// std::_Binder<std::_Unforced, void (BSPlatform::BSBNetAccountManager::*<lambda_16694fcfeb3cfb3ebc6a3abb0d56edec>)(BSPlatform::BNetResult,unsigned __int64,BSPlatform::BNetResult),BSPlatform::BSBNetAccountManager *,std::_Ph<1> const &,std::_Ph<2> const &,BSPlatform::BNetResult>
internal sealed class impl_2146_std___Binder_std___Unforced__void__BSPlatform__BSBNetAccountManager_____BSPlatform__BNetResult__uint64__BSPlatform__BNetResult____BSPlatform__BSBNetAccountManager_const____std___Ph_1__const____std___Ph_2__const____BSPlatform__BNetResult__ : MemoryObject, std0._Binder6<std0._Unforced, IntPtr, BSPlatform.BSBNetAccountManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, BSPlatform.BNetResult> // 2146
{
	/// <summary>
	/// The binder exposes no fields, just type info and an identity cast to its own six-argument
	/// interface.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2146); } }
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		// The full six-argument instantiation must be spelled identically by the caller; a Binder6
		// with any differing argument, such as BSModsManager in place of BSBNetAccountManager,
		// returns IntPtr.Zero.
		if (t == typeof(std0._Binder6<std0._Unforced, IntPtr, BSPlatform.BSBNetAccountManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, BSPlatform.BNetResult>)) { offset = 0; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		return IntPtr.Zero;
	}
}

// std::_Ph<3>
internal sealed class impl_2147_std___Ph_3_ : MemoryObject, std0._Ph<UnknownGenArg_3> // 2147
{
	/// <summary>
	/// Third placeholder, needed by the binders below that take three placeholder arguments.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2147); } }
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		// Matches only _Ph<UnknownGenArg_3>.
		if (t == typeof(std0._Ph<UnknownGenArg_3>)) { offset = 0; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		return IntPtr.Zero;
	}
}

// std::_Binder<std::_Unforced, void (BSPlatform::BSBNetAccountManager::*<lambda_08b430a7f2b81104fd12548665c8be78>)(BSPlatform::BNetResult,unsigned __int64,BSTArray<BSPlatform::BSEntitlement,BSTArrayHeapAllocator> const &,BSPlatform::BNetResult,BSTArray<BSPlatform::BSEntitlement,BSTArrayHeapAllocator>),BSPlatform::BSBNetAccountManager *,std::_Ph<1> const &,std::_Ph<2> const &,std::_Ph<3> const &,BSPlatform::BNetResult,BSTArray<BSPlatform::BSEntitlement,BSTArrayHeapAllocator>>
internal sealed class impl_2148_std___Binder_std___Unforced__void__BSPlatform__BSBNetAccountManager_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator_____BSPlatform__BSBNetAccountManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator___ : MemoryObject, std0._Binder8<std0._Unforced, IntPtr, BSPlatform.BSBNetAccountManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator>> // 2148
{
	/// <summary>
	/// Eight-argument binder whose last type argument is an array of entitlements.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2148); } }
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		// This differs from the next class only in its last type argument, so a cast to one
		// binder's interface never succeeds on the other.
		if (t == typeof(std0._Binder8<std0._Unforced, IntPtr, BSPlatform.BSBNetAccountManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSTArray<BSPlatform.BSEntitlement, BSTArrayHeapAllocator>>)) { offset = 0; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		return IntPtr.Zero;
	}
}

// std::_Binder<std::_Unforced, void (BSPlatform::BSBNetAccountManager::*<lambda_48024b794f6debb0bd4f11dd50ad1aa2>)(BSPlatform::BNetResult,unsigned __int64,BSTArray<BSPlatform::BSLegalDocument,BSTArrayHeapAllocator> const &,BSPlatform::BNetResult,BSTArray<BSPlatform::BSLegalDocument,BSTArrayHeapAllocator>),BSPlatform::BSBNetAccountManager *,std::_Ph<1> const &,std::_Ph<2> const &,std::_Ph<3> const &,BSPlatform::BNetResult,BSTArray<BSPlatform::BSLegalDocument,BSTArrayHeapAllocator>>
internal sealed class impl_2149_std___Binder_std___Unforced__void__BSPlatform__BSBNetAccountManager_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator_____BSPlatform__BSBNetAccountManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator___ : MemoryObject, std0._Binder8<std0._Unforced, IntPtr, BSPlatform.BSBNetAccountManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator>> // 2149
{
	/// <summary>
	/// Eight-argument binder whose last type argument is an array of legal documents.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2149); } }
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		// Matches only when the last argument is BSTArray<BSPlatform.BSLegalDocument,
		// BSTArrayHeapAllocator>; the entitlement form returns IntPtr.Zero here.
		if (t == typeof(std0._Binder8<std0._Unforced, IntPtr, BSPlatform.BSBNetAccountManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSTArray<BSPlatform.BSLegalDocument, BSTArrayHeapAllocator>>)) { offset = 0; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		return IntPtr.Zero;
	}
}

// std::_Binder<std::_Unforced, void (BSPlatform::BSModsManager::*<lambda_08b6c4eee165660c453528f6c013bf14>)(BSPlatform::BNetResult,unsigned __int64,BSPlatform::BNetResult),BSPlatform::BSModsManager *,std::_Ph<1> const &,std::_Ph<2> const &,BSPlatform::BNetResult>
internal sealed class impl_214a_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSPlatform__BNetResult____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____BSPlatform__BNetResult__ : MemoryObject, std0._Binder6<std0._Unforced, IntPtr, BSPlatform.BSModsManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, BSPlatform.BNetResult> // 214a
{
	/// <summary>
	/// Counterpart of the account manager six-argument binder, bound to BSModsManager instead.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x214a); } }
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		// The manager type in the third position is what separates this match from the account
		// manager binder's.
		if (t == typeof(std0._Binder6<std0._Unforced, IntPtr, BSPlatform.BSModsManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, BSPlatform.BNetResult>)) { offset = 0; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		return IntPtr.Zero;
	}
}

// std::_Binder<std::_Unforced, void (BSPlatform::BSModsManager::*<lambda_72f0a64def8fcf31c0e37673004704db>)(BSPlatform::BNetResult,unsigned __int64,BSPlatform::BSUserContent const &,BSPlatform::BNetResult,BSPlatform::BSUserContent),BSPlatform::BSModsManager *,std::_Ph<1> const &,std::_Ph<2> const &,std::_Ph<3> const &,BSPlatform::BNetResult,BSPlatform::BSUserContent>
internal sealed class impl_214b_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSPlatform__BSUserContent_const____BSPlatform__BNetResult___BSPlatform__BSUserContent____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSPlatform__BSUserContent__ : MemoryObject, std0._Binder8<std0._Unforced, IntPtr, BSPlatform.BSModsManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSPlatform.BSUserContent> // 214b
{
	/// <summary>
	/// Eight-argument binder whose last type argument is a single user content value rather than an
	/// array.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x214b); } }
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		// Matches only the single BSUserContent form; the array form two classes down is a
		// different type and is rejected.
		if (t == typeof(std0._Binder8<std0._Unforced, IntPtr, BSPlatform.BSModsManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSPlatform.BSUserContent>)) { offset = 0; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		return IntPtr.Zero;
	}
}

// std::_Binder<std::_Unforced, void (BSPlatform::BSModsManager::*<lambda_75372b9525e46b10081c39e9bd9bf8dd>)(BSPlatform::BNetResult,unsigned __int64,BSTArray<BSPlatform::BSUserContent,BSTArrayHeapAllocator> const &,BSPlatform::BNetResult,BSTArray<BSPlatform::BSUserContent,BSTArrayHeapAllocator>),BSPlatform::BSModsManager *,std::_Ph<1> const &,std::_Ph<2> const &,std::_Ph<3> const &,BSPlatform::BNetResult,BSTArray<BSPlatform::BSUserContent,BSTArrayHeapAllocator>>
internal sealed class impl_214c_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator_____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator___ : MemoryObject, std0._Binder8<std0._Unforced, IntPtr, BSPlatform.BSModsManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>> // 214c
{
	/// <summary>
	/// Eight-argument binder whose last type argument is an array of user content.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x214c); } }
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		// Requires BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator> with that exact
		// allocator type.
		if (t == typeof(std0._Binder8<std0._Unforced, IntPtr, BSPlatform.BSModsManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSTArray<BSPlatform.BSUserContent, BSTArrayHeapAllocator>>)) { offset = 0; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		return IntPtr.Zero;
	}
}

// std::_Binder<std::_Unforced, void (BSPlatform::BSModsManager::*<lambda_000ad3d7ceeaf97c05c1d1a43d21e58a>)(BSPlatform::BNetResult,unsigned __int64,BSTArray<BSStringT<char,4294967295,DynamicMemoryManagementPol>,BSTArrayHeapAllocator> const &,BSPlatform::BNetResult,BSTArray<BSStringT<char,4294967295,DynamicMemoryManagementPol>,BSTArrayHeapAllocator>),BSPlatform::BSModsManager *,std::_Ph<1> const &,std::_Ph<2> const &,std::_Ph<3> const &,BSPlatform::BNetResult,BSTArray<BSStringT<char,4294967295,DynamicMemoryManagementPol>,BSTArrayHeapAllocator>>
internal sealed class impl_214d_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char_4294967295_DynamicMemoryManagementPol___BSTArrayHeapAllocator___BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult___BSTArray_BSStringT_char_4294967295_DynamicMemoryManagementPol___BSTArrayHeapAllocator___ : MemoryObject, std0._Binder8<std0._Unforced, IntPtr, BSPlatform.BSModsManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSTArray<BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>> // 214d
{
	/// <summary>
	/// Eight-argument binder whose last type argument is an array of BSStringT values.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x214d); } }
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		// The string element type is written with sbyte and UnknownGenArg_4294967295, so a caller
		// must use those exact arguments or the cast returns IntPtr.Zero.
		if (t == typeof(std0._Binder8<std0._Unforced, IntPtr, BSPlatform.BSModsManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult, BSTArray<BSStringT<sbyte, UnknownGenArg_4294967295, DynamicMemoryManagementPol>, BSTArrayHeapAllocator>>)) { offset = 0; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		return IntPtr.Zero;
	}
}

// std::_Binder<std::_Unforced,void (BSPlatform::BSModsManager::*const)(BSPlatform::BNetResult,unsigned __int64,char const *,BSPlatform::BNetResult),BSPlatform::BSModsManager *,std::_Ph<1> const &,std::_Ph<2> const &,std::_Ph<3> const &,BSPlatform::BNetResult>
internal sealed class impl_214e_std___Binder_std___Unforced__void__BSPlatform__BSModsManager_____BSPlatform__BNetResult__uint64__char_const____BSPlatform__BNetResult____BSPlatform__BSModsManager_const____std___Ph_1__const____std___Ph_2__const____std___Ph_3__const____BSPlatform__BNetResult__ : MemoryObject, std0._Binder7<std0._Unforced, IntPtr, BSPlatform.BSModsManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult> // 214e
{
	/// <summary>
	/// Seven-argument binder: three placeholders followed by one BNetResult, with no trailing array
	/// or content argument.
	/// </summary>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x214e); } }
	public override IntPtr Cast<T>()
	{
		Type t = typeof(T);
		int? offset = null;
		// Binder7 is a separate interface from Binder6 and Binder8, so argument count alone keeps
		// this match apart from its neighbours.
		if (t == typeof(std0._Binder7<std0._Unforced, IntPtr, BSPlatform.BSModsManager, std0._Ph<UnknownGenArg_1>, std0._Ph<UnknownGenArg_2>, std0._Ph<UnknownGenArg_3>, BSPlatform.BNetResult>)) { offset = 0; }
		if (offset.HasValue) { return new IntPtr((long)Address + offset.Value); }
		// As in every wrapper here, an unmatched T gives IntPtr.Zero rather than an exception.
		return IntPtr.Zero;
	}
}

}
