/*
 * Describes native objects by pairing each class with a fixed type id and a table of byte offsets,
 * one for each interface through which the object can be viewed. Every class derives from
 * VirtualObject, asks the framework's GameInfo for its type instance infos by that id, and answers
 * Cast<T> by adding the matching offset to its own Address, or by returning IntPtr.Zero when T is
 * not listed. Most handlers appear as a pair: a plain creator whose interfaces all sit at offset
 * 0, followed by an auto-register factory that puts the factory view at 0 and the creator view at
 * 8. The file opens with an unpaired factory and closes with an unpaired creator. No class keeps
 * any state of its own beyond what VirtualObject holds.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
//Framework auto-generated code

#pragma warning disable 414

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Auto-register factory for the RecoilStopHandler creator. The factory view is at the object's
    /// start and the creator views are 8 bytes in, so a caller that needs the
    /// IBSTCreator&lt;CombatObject&gt; part must go through Cast rather than use Address directly.
    /// </summary>
    internal sealed class impl_4301_AutoRegisterFactory_BSTDerivedCreator_RecoilStopHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<RecoilStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<RecoilStopHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// The id passed here is what ties this wrapper to its game type metadata. Ids rise by one
        /// from class to class in this file, so changing one id or reordering classes would attach
        /// the wrong metadata.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17153); } }
        /// <summary>
        /// Maps a requested view type to a pointer into the same native object. Matching uses exact
        /// Type equality, so a base type, a derived type or any interface not named below gets
        /// IntPtr.Zero rather than a nearby match.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            // Null marks "no listed type matched" and stays distinct from a real offset of 0,
            // which the factory view uses.
            int? value_ = null;
            // The factory interface sits at offset 0, so Cast returns Address unchanged for it.
            if (type_ == typeof(AutoRegisterFactory<BSTDerivedCreator<RecoilStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { value_ = 0; }
            // The listed types are all distinct, so at most one test sets value_, and the order of
            // these checks does not change the result.
            if (type_ == typeof(BSTDerivedCreator<RecoilStopHandler, CombatObject>)) { value_ = 8; }
            // Shares offset 8 with the derived-creator view because both name the same creator
            // part of the object. For example, with Address at 0x1000 this cast returns 0x1008.
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 8; }
            // The offset is added only after a match; the nullable check keeps an unmatched type
            // from yielding Address + 0.
            if (value_ != null) { return Address + value_.Value; }
            // Callers must treat IntPtr.Zero as "not castable to T", not as a valid pointer.
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Plain creator for RefHandleUIData with no factory wrapper. Both of its interfaces start at
    /// the object's own address.
    /// </summary>
    internal sealed class impl_4302_BSTDerivedCreator_RefHandleUIData__CombatObject_ : VirtualObject, BSTDerivedCreator<RefHandleUIData, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Each class looks up its metadata by its own id, here one above the previous class.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17154); } }
        /// <summary>
        /// Unlike the factory classes, both accepted types resolve to offset 0, so a successful
        /// cast returns Address itself and every other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(BSTDerivedCreator<RefHandleUIData, CombatObject>)) { value_ = 0; }
            // The base creator interface shares offset 0 with the derived creator, since no
            // factory part sits in front of it in this layout.
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 0; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Auto-register factory for the RefHandleUIData creator. Its factory manager is keyed by
    /// BSFixedString and produces IUIMessageData with UnknownGenArg_16, whereas the other factories
    /// in this file use BSFixedStringCI keys and IHandlerFunctor&lt;Actor, BSFixedStringCI&gt; with
    /// UnknownGenArg_256.
    /// </summary>
    internal sealed class impl_4303_AutoRegisterFactory_BSTDerivedCreator_RefHandleUIData__CombatObject___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<RefHandleUIData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, BSTDerivedCreator<RefHandleUIData, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17155); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            // The full generic type, including its manager arguments, must match exactly; a
            // factory type with other manager arguments falls through to IntPtr.Zero.
            if (type_ == typeof(AutoRegisterFactory<BSTDerivedCreator<RefHandleUIData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>)) { value_ = 0; }
            // The creator part starts 8 bytes past the factory part. This offset must stay in step
            // with the plain RefHandleUIData creator class, which reaches the same interfaces at
            // 0.
            if (type_ == typeof(BSTDerivedCreator<RefHandleUIData, CombatObject>)) { value_ = 8; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 8; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Plain creator for RemoveRagdollHandler; a successful cast of either of its interfaces
    /// returns Address unchanged.
    /// </summary>
    internal sealed class impl_4304_BSTDerivedCreator_RemoveRagdollHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<RemoveRagdollHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17156); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            // Only this exact derived-creator type and the IBSTCreator<CombatObject> base below
            // are accepted.
            if (type_ == typeof(BSTDerivedCreator<RemoveRagdollHandler, CombatObject>)) { value_ = 0; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 0; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Auto-register factory wrapping the RemoveRagdollHandler creator, with the factory view at 0
    /// and both creator views at 8.
    /// </summary>
    internal sealed class impl_4305_AutoRegisterFactory_BSTDerivedCreator_RemoveRagdollHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<RemoveRagdollHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<RemoveRagdollHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17157); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(AutoRegisterFactory<BSTDerivedCreator<RemoveRagdollHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { value_ = 0; }
            // Offset 8 places the creator after the factory part; returning 0 here would give a
            // pointer to the factory view under the creator type.
            if (type_ == typeof(BSTDerivedCreator<RemoveRagdollHandler, CombatObject>)) { value_ = 8; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 8; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Plain creator for RightHandSpellCastHandler, laid out like the other plain creators with
    /// everything at offset 0.
    /// </summary>
    internal sealed class impl_4306_BSTDerivedCreator_RightHandSpellCastHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<RightHandSpellCastHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17158); } }
        /// <summary>
        /// Returns Address for either creator interface and IntPtr.Zero for anything else,
        /// including the AutoRegisterFactory type, which this class does not implement.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(BSTDerivedCreator<RightHandSpellCastHandler, CombatObject>)) { value_ = 0; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 0; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Auto-register factory for the RightHandSpellCastHandler creator, using the same
    /// handler-functor manager and offsets as the other BSFixedStringCI factories.
    /// </summary>
    internal sealed class impl_4307_AutoRegisterFactory_BSTDerivedCreator_RightHandSpellCastHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<RightHandSpellCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<RightHandSpellCastHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17159); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(AutoRegisterFactory<BSTDerivedCreator<RightHandSpellCastHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { value_ = 0; }
            // Casting an object of this class to IBSTCreator<CombatObject> at, say, Address 0x2000
            // yields 0x2008.
            if (type_ == typeof(BSTDerivedCreator<RightHandSpellCastHandler, CombatObject>)) { value_ = 8; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 8; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Plain creator for RightHandSpellFireHandler; its two interfaces share the object's base
    /// address.
    /// </summary>
    internal sealed class impl_4308_BSTDerivedCreator_RightHandSpellFireHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<RightHandSpellFireHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17160); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(BSTDerivedCreator<RightHandSpellFireHandler, CombatObject>)) { value_ = 0; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 0; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Auto-register factory for the RightHandSpellFireHandler creator: factory at 0, creator views
    /// at 8.
    /// </summary>
    internal sealed class impl_4309_AutoRegisterFactory_BSTDerivedCreator_RightHandSpellFireHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<RightHandSpellFireHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<RightHandSpellFireHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17161); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(AutoRegisterFactory<BSTDerivedCreator<RightHandSpellFireHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { value_ = 0; }
            if (type_ == typeof(BSTDerivedCreator<RightHandSpellFireHandler, CombatObject>)) { value_ = 8; }
            // The base creator interface follows the derived creator to offset 8, so both casts
            // yield the same pointer.
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 8; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Plain creator for RightHandWeaponDrawHandler.
    /// </summary>
    internal sealed class impl_430a_BSTDerivedCreator_RightHandWeaponDrawHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<RightHandWeaponDrawHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17162); } }
        /// <summary>
        /// Yields the base address for the two creator types it lists and IntPtr.Zero for any other
        /// requested type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(BSTDerivedCreator<RightHandWeaponDrawHandler, CombatObject>)) { value_ = 0; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 0; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Auto-register factory for the RightHandWeaponDrawHandler creator, with the usual split of
    /// factory at 0 and creator at 8.
    /// </summary>
    internal sealed class impl_430b_AutoRegisterFactory_BSTDerivedCreator_RightHandWeaponDrawHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<RightHandWeaponDrawHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<RightHandWeaponDrawHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17163); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(AutoRegisterFactory<BSTDerivedCreator<RightHandWeaponDrawHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { value_ = 0; }
            if (type_ == typeof(BSTDerivedCreator<RightHandWeaponDrawHandler, CombatObject>)) { value_ = 8; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 8; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Plain creator for RightHandWeaponSheatheHandler, with all of its views at offset 0.
    /// </summary>
    internal sealed class impl_430c_BSTDerivedCreator_RightHandWeaponSheatheHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<RightHandWeaponSheatheHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17164); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(BSTDerivedCreator<RightHandWeaponSheatheHandler, CombatObject>)) { value_ = 0; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 0; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Auto-register factory for the RightHandWeaponSheatheHandler creator; a cast to either
    /// creator type lands 8 bytes past Address.
    /// </summary>
    internal sealed class impl_430d_AutoRegisterFactory_BSTDerivedCreator_RightHandWeaponSheatheHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<RightHandWeaponSheatheHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<RightHandWeaponSheatheHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17165); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(AutoRegisterFactory<BSTDerivedCreator<RightHandWeaponSheatheHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { value_ = 0; }
            if (type_ == typeof(BSTDerivedCreator<RightHandWeaponSheatheHandler, CombatObject>)) { value_ = 8; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 8; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Plain creator for StaggeredStopHandler.
    /// </summary>
    internal sealed class impl_430e_BSTDerivedCreator_StaggeredStopHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<StaggeredStopHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17166); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(BSTDerivedCreator<StaggeredStopHandler, CombatObject>)) { value_ = 0; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 0; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Auto-register factory for the StaggeredStopHandler creator, laid out like the other
    /// handler-functor factories.
    /// </summary>
    internal sealed class impl_430f_AutoRegisterFactory_BSTDerivedCreator_StaggeredStopHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<StaggeredStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<StaggeredStopHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17167); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(AutoRegisterFactory<BSTDerivedCreator<StaggeredStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { value_ = 0; }
            // Any new interface added to this class needs its own offset line here, or Cast will
            // return IntPtr.Zero for it.
            if (type_ == typeof(BSTDerivedCreator<StaggeredStopHandler, CombatObject>)) { value_ = 8; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 8; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Plain creator for StopMountCameraHandler; both of its views start at Address.
    /// </summary>
    internal sealed class impl_4310_BSTDerivedCreator_StopMountCameraHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<StopMountCameraHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17168); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(BSTDerivedCreator<StopMountCameraHandler, CombatObject>)) { value_ = 0; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 0; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Auto-register factory for the StopMountCameraHandler creator, with the factory view at 0 and
    /// the creator views at 8.
    /// </summary>
    internal sealed class impl_4311_AutoRegisterFactory_BSTDerivedCreator_StopMountCameraHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<StopMountCameraHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<StopMountCameraHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17169); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(AutoRegisterFactory<BSTDerivedCreator<StopMountCameraHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) { value_ = 0; }
            if (type_ == typeof(BSTDerivedCreator<StopMountCameraHandler, CombatObject>)) { value_ = 8; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 8; }
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Plain creator for ZeroPitchHandler. No matching factory class follows it in this file, so
    /// only offset-0 casts to its two creator types are available here.
    /// </summary>
    internal sealed class impl_4312_BSTDerivedCreator_ZeroPitchHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<ZeroPitchHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17170); } }
        public override IntPtr Cast<T>()
        {
            Type type_ = typeof(T);
            int? value_ = null;
            if (type_ == typeof(BSTDerivedCreator<ZeroPitchHandler, CombatObject>)) { value_ = 0; }
            if (type_ == typeof(IBSTCreator<CombatObject>)) { value_ = 0; }
            // Gives Address for either listed creator type; any other T reaches the IntPtr.Zero
            // return below.
            if (value_ != null) { return Address + value_.Value; }
            return IntPtr.Zero;
        }
    }
}
