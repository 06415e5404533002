/*
 * Wraps native game objects at a fixed Address as managed interfaces. Each property reads a field
 * at a constant byte offset from Address, either directly through Memory reads or through the
 * GetPtrMember and GetPtrIndirectMember helpers. Each class reports its runtime type info by
 * passing a numeric id to GameInfo.GetTypeInstanceInfos, and overrides Cast<T> to map a requested
 * interface to the address of the matching sub-object. Cast<T> returns IntPtr.Zero for any type it
 * does not list. The LockEffect accessors also call native functions through Memory.InvokeCdecl,
 * passing the pointer that Cast<ActiveEffect> yields.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations;

/// <summary>
/// Exposes no fields of its own; both visitor interfaces sit at the object's start, so it only
/// supplies type info and casting.
/// </summary>
internal sealed class impl_1e72_LoadGameMagicCasterVisitor : VirtualObject, LoadGameMagicCasterVisitor, SaveLoadMagicCasterVisitor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
{
    /// <summary>
    /// The lookup runs on every read of the property; nothing is cached in this class.
    /// </summary>
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7794);

    /// <summary>
    /// Compares typeof(T) exactly against each listed interface, so a type that is not named here,
    /// even a related one, falls through to IntPtr.Zero. The listed types are distinct, so at most
    /// one branch assigns vtableOff.
    /// </summary>
    public override nint Cast<T>()
    {
        Type t = typeof(T);
        int? vtableOff = null;
        if (t == typeof(LoadGameMagicCasterVisitor))
            vtableOff = 0;
        if (t == typeof(SaveLoadMagicCasterVisitor))
            vtableOff = 0;
        // With Address 0x1000, Cast<SaveLoadMagicCasterVisitor>() gives 0x1000 + 0 = 0x1000, and
        // Cast<string>() gives IntPtr.Zero.
        return vtableOff.HasValue ? Address + vtableOff.Value : IntPtr.Zero;
    }
}
/// <summary>
/// Menu wrapper whose reference count sits at 0x8 and whose IMenu fields occupy 0x10 through 0x28;
/// every interface it lists casts to offset 0.
/// </summary>
internal sealed class impl_1e73_LoadingMenu : VirtualObject, LoadingMenu, IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, GRefCountImpl, GRefCountImplCore
{
    #region GRefCountImplCore

    /// <summary>
    /// Read fresh from game memory each time, so the value can change between two reads.
    /// </summary>
    int GRefCountImplCore.RefCount => Memory.ReadInt32(base.Address + 0x8);

    #endregion

    #region IMenu

    GPtr<GFxMovieView> IMenu.View => GetPtrMember<GPtr<GFxMovieView>>(0x10);

    byte IMenu.MenuDepth => Memory.ReadUInt8(base.Address + 0x18);

    /// <summary>
    /// The raw 32-bit value is cast to the flags enum without validation, so bits the enum does not
    /// name are kept.
    /// </summary>
    IMenuFlags IMenu.MenuFlags => (IMenuFlags)Memory.ReadUInt32(base.Address + 0x1C);

    InputContextIds IMenu.Context => (InputContextIds)Memory.ReadInt32(base.Address + 0x20);

    GPtr<FxDelegate> IMenu.Delegate => GetPtrMember<GPtr<FxDelegate>>(0x28);

    #endregion

    #region LoadingMenu

    /// <summary>
    /// Root sits at 0x30, directly after the Delegate pointer at 0x28 that ends the shared IMenu
    /// layout.
    /// </summary>
    GFxValue LoadingMenu.Root => GetPtrMember<GFxValue>(0x30);

    #endregion

    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7795);

    public override nint Cast<T>()
    {
        Type t = typeof(T);
        int? vtableOff = null;
        if (t == typeof(LoadingMenu))
            vtableOff = 0;
        if (t == typeof(IMenu))
            vtableOff = 0;
        if (t == typeof(FxDelegateHandler))
            vtableOff = 0;
        if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
            vtableOff = 0;
        if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
            vtableOff = 0;
        if (t == typeof(GRefCountImpl))
            vtableOff = 0;
        if (t == typeof(GRefCountImplCore))
            vtableOff = 0;
        return vtableOff.HasValue ? Address + vtableOff.Value : IntPtr.Zero;
    }
}
/// <summary>
/// Storage wrapper whose BSIntrusiveRefCounted part is a second sub-object 0x8 bytes in, not at the
/// start.
/// </summary>
internal sealed class impl_1e74_LoadStorageWrapper : VirtualObject, LoadStorageWrapper, BSStorage, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
{
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7796);

    public override nint Cast<T>()
    {
        Type t = typeof(T);
        int? vtableOff = null;
        if (t == typeof(LoadStorageWrapper))
            vtableOff = 0;
        if (t == typeof(BSStorage))
            vtableOff = 0;
        // With Address 0x2000, Cast<BSIntrusiveRefCounted>() returns 0x2008, while
        // Cast<BSStorage>() returns 0x2000.
        if (t == typeof(BSIntrusiveRefCounted))
            vtableOff = 0x8;
        return vtableOff.HasValue ? Address + vtableOff.Value : IntPtr.Zero;
    }
}
/// <summary>
/// Menu that also acts as a sink for three event types. Each sink is its own sub-object at 0x30,
/// 0x38 or 0x40, and its own data begins after them.
/// </summary>
internal sealed class impl_1e75_LoadWaitSpinner : VirtualObject, LoadWaitSpinner, IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTEventSink<BSSystemEvent>, BSTEventSink<BSGamerProfileEvent>, BSTEventSink<BGSSaveLoadManagerEvent>, GRefCountImpl, GRefCountImplCore
{
    #region GRefCountImplCore

    int GRefCountImplCore.RefCount => Memory.ReadInt32(base.Address + 0x8);

    #endregion

    #region IMenu

    GPtr<GFxMovieView> IMenu.View => GetPtrMember<GPtr<GFxMovieView>>(0x10);

    byte IMenu.MenuDepth => Memory.ReadUInt8(base.Address + 0x18);

    IMenuFlags IMenu.MenuFlags => (IMenuFlags)Memory.ReadUInt32(base.Address + 0x1C);

    InputContextIds IMenu.Context => (InputContextIds)Memory.ReadInt32(base.Address + 0x20);

    GPtr<FxDelegate> IMenu.Delegate => GetPtrMember<GPtr<FxDelegate>>(0x28);

    #endregion

    #region LoadWaitSpinner

    /// <summary>
    /// Root is at 0x48, just past the last event-sink sub-object at 0x40, not at 0x30 as in
    /// LoadingMenu.
    /// </summary>
    GFxValue LoadWaitSpinner.Root => GetPtrMember<GFxValue>(0x48);

    /// <summary>
    /// Only bit 0 of the byte at 0x64 counts: a byte of 0x03 gives true, and 0x02 gives false.
    /// </summary>
    bool LoadWaitSpinner.FadeIn => (Memory.ReadUInt8(base.Address + 0x64) & 0x1) != 0;

    #endregion

    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7797);

    public override nint Cast<T>()
    {
        Type t = typeof(T);
        int? vtableOff = null;
        if (t == typeof(LoadWaitSpinner))
            vtableOff = 0;
        if (t == typeof(IMenu))
            vtableOff = 0;
        if (t == typeof(FxDelegateHandler))
            vtableOff = 0;
        if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
            vtableOff = 0;
        if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
            vtableOff = 0;
        if (t == typeof(GRefCountImpl))
            vtableOff = 0;
        if (t == typeof(GRefCountImplCore))
            vtableOff = 0;
        // The three sink casts yield different addresses; with Address 0x1000 they are 0x1030,
        // 0x1038 and 0x1040.
        if (t == typeof(BSTEventSink<BSSystemEvent>))
            vtableOff = 0x30;
        if (t == typeof(BSTEventSink<BSGamerProfileEvent>))
            vtableOff = 0x38;
        if (t == typeof(BSTEventSink<BGSSaveLoadManagerEvent>))
            vtableOff = 0x40;
        return vtableOff.HasValue ? Address + vtableOff.Value : IntPtr.Zero;
    }
}
/// <summary>
/// Camera wrapper that reads the TESCamera base fields at 0x8 through 0x30, followed by the
/// local-map extents, state pointer, camera and rotation.
/// </summary>
internal sealed class impl_1e76_LocalMapCamera : VirtualObject, LocalMapCamera, TESCamera, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
{
    #region TESCamera

    NiPoint2 TESCamera.RotationInput => GetPtrMember<NiPoint2>(0x8);

    NiPoint3 TESCamera.TranslationInput => GetPtrMember<NiPoint3>(0x10);

    /// <summary>
    /// ZoomInput at 0x1C follows the 12-byte TranslationInput that starts at 0x10.
    /// </summary>
    float TESCamera.ZoomInput => Memory.ReadFloat(base.Address + 0x1C);

    /// <summary>
    /// Node and State are fetched with the indirect helper, unlike the point members, which use
    /// GetPtrMember.
    /// </summary>
    NiNode TESCamera.Node => GetPtrIndirectMember<NiNode>(0x20);

    TESCameraState TESCamera.State => GetPtrIndirectMember<TESCameraState>(0x28);

    /// <summary>
    /// Only bit 0 of the byte at 0x30 is tested; the other bits of that byte are ignored.
    /// </summary>
    bool TESCamera.Enabled => (Memory.ReadUInt8(base.Address + 0x30) & 0x1) != 0;

    #endregion
    #region LocalMapCamera

    NiPoint3 LocalMapCamera.MaxExtent => GetPtrMember<NiPoint3>(0x38);

    /// <summary>
    /// MinExtent at 0x44 lies 12 bytes after MaxExtent at 0x38, so the two points are laid out back
    /// to back.
    /// </summary>
    NiPoint3 LocalMapCamera.MinExtent => GetPtrMember<NiPoint3>(0x44);

    BSTSmartPointer<LocalMapCamera.DefaultState, BSTSmartPointerIntrusiveRefCount<LocalMapCamera.DefaultState>> LocalMapCamera.DefaultLocalMapCameraState => GetPtrMember<BSTSmartPointer<LocalMapCamera.DefaultState, BSTSmartPointerIntrusiveRefCount<LocalMapCamera.DefaultState>>>(0x50);

    NiPointer<NiCamera> LocalMapCamera.Camera => GetPtrMember<NiPointer<NiCamera>>(0x58);

    float LocalMapCamera.ZRotation => Memory.ReadFloat(base.Address + 0x60);

    #endregion

    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7798);

    public override nint Cast<T>()
    {
        Type t = typeof(T);
        int? vtableOff = null;
        if (t == typeof(LocalMapCamera))
            vtableOff = 0;
        if (t == typeof(TESCamera))
            vtableOff = 0;
        return vtableOff.HasValue ? Address + vtableOff.Value : IntPtr.Zero;
    }
}
/// <summary>
/// Camera state that is also intrusively ref-counted. That part casts to 0x8, and the
/// TESCameraState fields start at 0x10.
/// </summary>
internal sealed class impl_1e77_LocalMapCamera__DefaultState : VirtualObject, LocalMapCamera.DefaultState, TESCameraState, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
{
    #region TESCameraState

    TESCamera TESCameraState.Camera => GetPtrIndirectMember<TESCamera>(0x10);

    TESCameraStates TESCameraState.Id => (TESCameraStates)Memory.ReadInt32(base.Address + 0x18);

    #endregion
    #region LocalMapCamera__DefaultState

    NiPoint3 LocalMapCamera.DefaultState.InitialPosition => GetPtrMember<NiPoint3>(0x20);

    /// <summary>
    /// Translation at 0x2C follows the 12-byte InitialPosition at 0x20. Zoom and the two frustum
    /// half-sizes then follow as consecutive floats at 0x38, 0x3C and 0x40.
    /// </summary>
    NiPoint3 LocalMapCamera.DefaultState.Translation => GetPtrMember<NiPoint3>(0x2C);

    float LocalMapCamera.DefaultState.Zoom => Memory.ReadFloat(base.Address + 0x38);

    float LocalMapCamera.DefaultState.MinFrustumHalfWidth => Memory.ReadFloat(base.Address + 0x3C);

    float LocalMapCamera.DefaultState.MinFrustumHalfHeight => Memory.ReadFloat(base.Address + 0x40);

    #endregion

    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7799);

    public override nint Cast<T>()
    {
        Type t = typeof(T);
        int? vtableOff = null;
        if (t == typeof(LocalMapCamera.DefaultState))
            vtableOff = 0;
        if (t == typeof(TESCameraState))
            vtableOff = 0;
        if (t == typeof(BSIntrusiveRefCounted))
            vtableOff = 0x8;
        return vtableOff.HasValue ? Address + vtableOff.Value : IntPtr.Zero;
    }
}
/// <summary>
/// Derives from MemoryObject rather than VirtualObject, and its Cast&lt;T&gt; recognizes only
/// LocalMapMenu itself.
/// </summary>
internal sealed class impl_1e78_LocalMapMenu : MemoryObject, LocalMapMenu, IMemoryObject, IEquatable<IMemoryObject>
{
    #region LocalMapMenu

    /// <summary>
    /// The culling process member is taken at offset 0x40 of the menu.
    /// </summary>
    LocalMapMenu.LocalMapCullingProcess LocalMapMenu.LocalCullingProcess => GetPtrMember<LocalMapMenu.LocalMapCullingProcess>(0x40);

    #endregion

    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7800);

    public override nint Cast<T>()
    {
        Type t = typeof(T);
        int? vtableOff = null;
        if (t == typeof(LocalMapMenu))
            vtableOff = 0;
        return vtableOff.HasValue ? Address + vtableOff.Value : IntPtr.Zero;
    }
}
/// <summary>
/// Input handler whose ref-count sub-object is at 0x8. Its Registered flag and its menu pointer
/// follow at 0xC and 0x10.
/// </summary>
internal sealed class impl_1e79_LocalMapMenu__InputHandler : VirtualObject, LocalMapMenu.InputHandler, MenuEventHandler, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>, IVirtualObject
{
    #region MenuEventHandler

    /// <summary>
    /// Tests bit 0 of the byte at 0xC, which sits just after the ref-count sub-object at 0x8.
    /// </summary>
    bool MenuEventHandler.Registered => (Memory.ReadUInt8(base.Address + 0xC) & 0x1) != 0;

    #endregion
    #region LocalMapMenu__InputHandler

    /// <summary>
    /// Returns the menu that this handler points to at 0x10, not a menu embedded in the handler.
    /// </summary>
    LocalMapMenu LocalMapMenu.InputHandler.MapMenu => GetPtrIndirectMember<LocalMapMenu>(0x10);

    #endregion

    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7801);

    public override nint Cast<T>()
    {
        Type t = typeof(T);
        int? vtableOff = null;
        if (t == typeof(LocalMapMenu.InputHandler))
            vtableOff = 0;
        if (t == typeof(MenuEventHandler))
            vtableOff = 0;
        if (t == typeof(BSIntrusiveRefCounted))
            vtableOff = 0x8;
        return vtableOff.HasValue ? Address + vtableOff.Value : IntPtr.Zero;
    }
}
/// <summary>
/// Active effect whose fields are read from memory. BaseEffect, Caster and Target are instead
/// computed by native calls, and Dispel acts on the game object directly.
/// </summary>
internal sealed class impl_1e7a_LockEffect : VirtualObject, LockEffect, ActiveEffect, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
{
    #region ActiveEffect

    ActiveEffectReferenceEffectController ActiveEffect.HitEffectController => GetPtrMember<ActiveEffectReferenceEffectController>(0x8);

    BSSoundHandle ActiveEffect.PersistentSound => GetPtrMember<BSSoundHandle>(0x28);

    NiPointer<NiNode> ActiveEffect.SourceNode => GetPtrMember<NiPointer<NiNode>>(0x38);

    MagicItem ActiveEffect.Item => GetPtrIndirectMember<MagicItem>(0x40);

    ActiveEffect.EffectItem ActiveEffect.EffectData => GetPtrIndirectMember<ActiveEffect.EffectItem>(0x48);

    TESBoundObject ActiveEffect.Source => GetPtrIndirectMember<TESBoundObject>(0x58);

    BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects => GetPtrIndirectMember<BSSimpleList<ReferenceEffect>>(0x60);

    MagicItem ActiveEffect.DisplacementItem => GetPtrIndirectMember<MagicItem>(0x68);

    float ActiveEffect.ElapsedSeconds => Memory.ReadFloat(base.Address + 0x70);

    float ActiveEffect.Duration => Memory.ReadFloat(base.Address + 0x74);

    float ActiveEffect.Magnitude => Memory.ReadFloat(base.Address + 0x78);

    /// <summary>
    /// Returned as the raw int; no enum mapping is applied here.
    /// </summary>
    int ActiveEffect.ConditionStatus => Memory.ReadInt32(base.Address + 0x80);

    ushort ActiveEffect.UniqueId => Memory.ReadUInt16(base.Address + 0x84);

    EquippedSpellSlots ActiveEffect.CastSource => (EquippedSpellSlots)Memory.ReadInt32(base.Address + 0x88);

    /// <summary>
    /// Resolved on each read by a native call, not read from a stored field.
    /// </summary>
    EffectSetting ActiveEffect.BaseEffect
    {
        get
        {
            // Cast<ActiveEffect> adds offset 0 to Address, so this pointer is zero only when
            // Address itself is zero.
            nint thisPtr = Cast<ActiveEffect>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");
            // The native function receives the effect pointer as its only argument, and its
            // returned address is wrapped as an EffectSetting.
            return FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value,
                (InvokeArgument)thisPtr));
        }
    }

    Actor ActiveEffect.Caster
    {
        get
        {
            nint thisPtr = Cast<ActiveEffect>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");
            // The native call takes two zero arguments before the effect pointer; Target below
            // uses the same argument shape with a different function.
            return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value,
                (InvokeArgument)0,
                (InvokeArgument)0,
                (InvokeArgument)thisPtr));
        }
    }

    /// <summary>
    /// Calls the native routine with the effect pointer and a second argument of 0. No null check
    /// comes first, unlike the property getters.
    /// </summary>
    public void Dispel()
    {
        Memory.InvokeCdecl(__VIDS.VID33286.Value,
            (InvokeArgument)Cast<ActiveEffect>(),
            (InvokeArgument)0);
    }

    /// <summary>
    /// Reads the 32-bit word at 0x7C and tests bit 0x8000: a value of 0x8001 gives true, and 0x0001
    /// gives false.
    /// </summary>
    bool ActiveEffect.IsInactive => (Memory.ReadUInt32(base.Address + 0x7C) & 0x8000) != 0;

    Actor ActiveEffect.Target
    {
        get
        {
            nint thisPtr = Cast<ActiveEffect>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");
            return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value,
                (InvokeArgument)0,
                (InvokeArgument)0,
                (InvokeArgument)thisPtr));
        }
    }

    #endregion

    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7802);

    public override nint Cast<T>()
    {
        Type t = typeof(T);
        int? vtableOff = null;
        if (t == typeof(LockEffect))
            vtableOff = 0;
        if (t == typeof(ActiveEffect))
            vtableOff = 0;
        return vtableOff.HasValue ? Address + vtableOff.Value : IntPtr.Zero;
    }
}
/// <summary>
/// Menu with three extra sub-objects, at 0x30, 0x38 and 0x40. The menu-event handler starts at 0x30
/// and the ref count at 0x38.
/// </summary>
internal sealed class impl_1e7b_LockpickingMenu : VirtualObject, LockpickingMenu, IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, MenuEventHandler, BSIntrusiveRefCounted, BSTEventSink<MenuOpenCloseEvent>, GRefCountImpl, GRefCountImplCore
{
    #region GRefCountImplCore

    int GRefCountImplCore.RefCount => Memory.ReadInt32(base.Address + 0x8);

    #endregion
    #region IMenu

    GPtr<GFxMovieView> IMenu.View => GetPtrMember<GPtr<GFxMovieView>>(0x10);

    byte IMenu.MenuDepth => Memory.ReadUInt8(base.Address + 0x18);

    IMenuFlags IMenu.MenuFlags => (IMenuFlags)Memory.ReadUInt32(base.Address + 0x1C);

    InputContextIds IMenu.Context => (InputContextIds)Memory.ReadInt32(base.Address + 0x20);

    GPtr<FxDelegate> IMenu.Delegate => GetPtrMember<GPtr<FxDelegate>>(0x28);

    #endregion
    #region MenuEventHandler

    /// <summary>
    /// 0x3C is the handler sub-object at 0x30 plus 0xC, the same relative offset at which
    /// LocalMapMenu.InputHandler keeps its Registered flag.
    /// </summary>
    bool MenuEventHandler.Registered => (Memory.ReadUInt8(base.Address + 0x3C) & 0x1) != 0;

    #endregion

    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7803);

    public override nint Cast<T>()
    {
        Type t = typeof(T);
        int? vtableOff = null;
        if (t == typeof(LockpickingMenu))
            vtableOff = 0;
        if (t == typeof(IMenu))
            vtableOff = 0;
        if (t == typeof(FxDelegateHandler))
            vtableOff = 0;
        if (t == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))
            vtableOff = 0;
        if (t == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
            vtableOff = 0;
        if (t == typeof(GRefCountImpl))
            vtableOff = 0;
        if (t == typeof(GRefCountImplCore))
            vtableOff = 0;
        // With Address 0x1000, this branch gives 0x1030, so an interface call made through it sees
        // the handler's own layout.
        if (t == typeof(MenuEventHandler))
            vtableOff = 0x30;
        if (t == typeof(BSIntrusiveRefCounted))
            vtableOff = 0x38;
        if (t == typeof(BSTEventSink<MenuOpenCloseEvent>))
            vtableOff = 0x40;
        return vtableOff.HasValue ? Address + vtableOff.Value : IntPtr.Zero;
    }
}
/// <summary>
/// Traversal functor with no readable fields; it only supplies type info and casting.
/// </summary>
internal sealed class impl_1e7c_LongestDurationFunctor : VirtualObject, LongestDurationFunctor, MagicItemTraversalFunctor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
{
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7804);

    public override nint Cast<T>()
    {
        Type t = typeof(T);
        int? vtableOff = null;
        if (t == typeof(LongestDurationFunctor))
            vtableOff = 0;
        if (t == typeof(MagicItemTraversalFunctor))
            vtableOff = 0;
        return vtableOff.HasValue ? Address + vtableOff.Value : IntPtr.Zero;
    }
}
/// <summary>
/// Input handler that exposes only the base Enabled field.
/// </summary>
internal sealed class impl_1e7d_LookHandler : VirtualObject, LookHandler, PlayerInputHandler, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
{
    #region PlayerInputHandler

    /// <summary>
    /// Returned as the raw 32-bit integer rather than reduced to a bool, so callers see the exact
    /// stored value.
    /// </summary>
    int PlayerInputHandler.Enabled => Memory.ReadInt32(base.Address + 0x8);

    #endregion

    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7805);

    public override nint Cast<T>()
    {
        Type t = typeof(T);
        int? vtableOff = null;
        if (t == typeof(LookHandler))
            vtableOff = 0;
        if (t == typeof(PlayerInputHandler))
            vtableOff = 0;
        return vtableOff.HasValue ? Address + vtableOff.Value : IntPtr.Zero;
    }
}
