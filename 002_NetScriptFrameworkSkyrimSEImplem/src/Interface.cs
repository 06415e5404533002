/*
 * Wraps native game objects as typed managed views, and each sealed class pairs VirtualObject with
 * one creator or factory interface. TypeInfos fetches the class's runtime type data by a fixed id.
 * Cast turns a requested interface type into a native pointer by adding a per-type offset to
 * Address. The classes come in pairs: a BSTDerivedCreator for one payload type with CombatObject,
 * then an AutoRegisterFactory that contains that same creator. A standalone creator answers at
 * offset 0, while a factory holds its creator 8 bytes in, so callers should go through Cast rather
 * than reuse Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Factory whose own interface starts at Address, with the PairedStopHandler creator 8 bytes
    /// later. Unlike every other factory here, its manager argument is a BSTCreateFactoryManager
    /// keyed on BSFixedStringCI, not a smart-pointer pathing factory manager.
    /// </summary>
    internal sealed class impl_42c9_AutoRegisterFactory_BSTDerivedCreator_PairedStopHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PairedStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Fetches type instance data for id 17097. The ids rise by one from each class to the
            // next, up to 17115 on the last class.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17097); }
        }
        override public IntPtr Cast<T>()
        {
            // Types are matched by exact equality, so any base type or interface not listed below,
            // VirtualObject included, is not found and falls through to IntPtr.Zero.
            Type type = typeof(T);
            // Null stands for no match. The checks are separate ifs rather than else-if, but the
            // listed types are all distinct, so at most one of them can match.
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PairedStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            // The embedded creator and its IBSTCreator<CombatObject> base share one location. With
            // Address 0x2000, both Cast calls return 0x2008, while the factory type itself returns
            // 0x2000.
            if (type == typeof(BSTDerivedCreator<PairedStopHandler, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            // The result is Address plus the matched offset. With no match the method returns
            // IntPtr.Zero, so a caller has to test for zero before it uses the pointer.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Standalone PathingCell creator with no enclosing factory, so both interfaces it exposes
    /// begin at Address itself.
    /// </summary>
    internal sealed class impl_42ca_BSTDerivedCreator_PathingCell__CombatObject_ : VirtualObject, BSTDerivedCreator<PathingCell, CombatObject>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Id 17098, one above the PairedStopHandler factory's id.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17098); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // This type and its IBSTCreator<CombatObject> base both resolve to offset 0. For
            // example, Address 0x3000 yields 0x3000, whereas the same creator reached through the
            // factory class below sits at Address + 8.
            if (type == typeof(BSTDerivedCreator<PathingCell, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Factory for the PathingCell creator, parameterized by a smart-pointer pathing factory
    /// manager over BSPathingCell.
    /// </summary>
    internal sealed class impl_42cb_AutoRegisterFactory_BSTDerivedCreator_PathingCell__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingCell__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingCell, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingCell, UnknownGenArg_64>>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17099); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingCell, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingCell, UnknownGenArg_64>>))
                offset = 0;
            // The creator part of the factory lies 8 bytes past Address, so a Cast to it never
            // returns Address unchanged.
            if (type == typeof(BSTDerivedCreator<PathingCell, CombatObject>))
                offset = 8;
            // The IBSTCreator base shares the creator's offset, because the creator is its first
            // and only listed base.
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Standalone PathingDoor creator; both of its interfaces resolve to Address with no
    /// adjustment.
    /// </summary>
    internal sealed class impl_42cc_BSTDerivedCreator_PathingDoor__CombatObject_ : VirtualObject, BSTDerivedCreator<PathingDoor, CombatObject>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17100); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Offset 0 for both checks: with Address 0x4000, Cast to either type returns 0x4000.
            if (type == typeof(BSTDerivedCreator<PathingDoor, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Factory pairing the PathingDoor creator with a pathing factory manager over BSPathingDoor.
    /// It follows the same 0 and 8 layout as the other factories.
    /// </summary>
    internal sealed class impl_42cd_AutoRegisterFactory_BSTDerivedCreator_PathingDoor__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingDoor__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingDoor, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingDoor, UnknownGenArg_64>>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17101); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingDoor, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingDoor, UnknownGenArg_64>>))
                offset = 0;
            // Creator and IBSTCreator base at Address + 8. Address 0x5000 gives 0x5008.
            if (type == typeof(BSTDerivedCreator<PathingDoor, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Standalone PathingLockData creator, the offset-0 counterpart of the factory that follows.
    /// </summary>
    internal sealed class impl_42ce_BSTDerivedCreator_PathingLockData__CombatObject_ : VirtualObject, BSTDerivedCreator<PathingLockData, CombatObject>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17102); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Both listed types return Address unchanged, and any other requested type returns
            // IntPtr.Zero.
            if (type == typeof(BSTDerivedCreator<PathingLockData, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Factory for PathingLockData, whose manager is keyed on BSPathingLockData. Its own interface
    /// is at offset 0.
    /// </summary>
    internal sealed class impl_42cf_AutoRegisterFactory_BSTDerivedCreator_PathingLockData__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingLockData__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingLockData, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingLockData, UnknownGenArg_64>>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17103); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingLockData, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingLockData, UnknownGenArg_64>>))
                offset = 0;
            // The embedded creator and its base interface are reached 8 bytes in.
            if (type == typeof(BSTDerivedCreator<PathingLockData, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Standalone PathingRequest creator. The request variants below each get their own creator
    /// class, but their factories all name the same BSPathingRequest manager type.
    /// </summary>
    internal sealed class impl_42d0_BSTDerivedCreator_PathingRequest__CombatObject_ : VirtualObject, BSTDerivedCreator<PathingRequest, CombatObject>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17104); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Offset 0 for the creator and for IBSTCreator<CombatObject>, as in every standalone
            // creator here.
            if (type == typeof(BSTDerivedCreator<PathingRequest, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Factory for the plain PathingRequest creator, using the BSPathingRequest manager that the
    /// ClosePoint, ClosestGoal, Cover, Flee and Fly factories also use.
    /// </summary>
    internal sealed class impl_42d1_AutoRegisterFactory_BSTDerivedCreator_PathingRequest__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequest, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17105); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequest, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            // Creator at Address + 8; with Address 0x6000, Cast returns 0x6008.
            if (type == typeof(BSTDerivedCreator<PathingRequest, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Standalone ClosePoint request creator. It differs from the PathingRequest creator only in
    /// its payload type argument and its type id.
    /// </summary>
    internal sealed class impl_42d2_BSTDerivedCreator_PathingRequestClosePoint__CombatObject_ : VirtualObject, BSTDerivedCreator<PathingRequestClosePoint, CombatObject>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17106); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Both checks give offset 0, so Address comes back unchanged.
            if (type == typeof(BSTDerivedCreator<PathingRequestClosePoint, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Factory for the ClosePoint creator. Its manager argument names BSPathingRequest rather than
    /// a ClosePoint-specific type.
    /// </summary>
    internal sealed class impl_42d3_AutoRegisterFactory_BSTDerivedCreator_PathingRequestClosePoint__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestClosePoint, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17107); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestClosePoint, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            // The creator sits 8 bytes in, which makes the factory and creator pointers differ by
            // exactly 8.
            if (type == typeof(BSTDerivedCreator<PathingRequestClosePoint, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Standalone ClosestGoal request creator with the usual offset-0 layout.
    /// </summary>
    internal sealed class impl_42d4_BSTDerivedCreator_PathingRequestClosestGoal__CombatObject_ : VirtualObject, BSTDerivedCreator<PathingRequestClosestGoal, CombatObject>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17108); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // A Cast to this creator or to IBSTCreator<CombatObject> yields Address itself.
            if (type == typeof(BSTDerivedCreator<PathingRequestClosestGoal, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Factory for the ClosestGoal creator, again parameterized by the shared BSPathingRequest
    /// manager.
    /// </summary>
    internal sealed class impl_42d5_AutoRegisterFactory_BSTDerivedCreator_PathingRequestClosestGoal__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestClosestGoal, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17109); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestClosestGoal, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            // Creator and base interface at offset 8. Any other type, such as a creator with a
            // different payload, returns IntPtr.Zero.
            if (type == typeof(BSTDerivedCreator<PathingRequestClosestGoal, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Standalone Cover request creator; it uses type id 17110.
    /// </summary>
    internal sealed class impl_42d6_BSTDerivedCreator_PathingRequestCover__CombatObject_ : VirtualObject, BSTDerivedCreator<PathingRequestCover, CombatObject>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17110); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Offset 0 for both listed types.
            if (type == typeof(BSTDerivedCreator<PathingRequestCover, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Factory for the Cover creator, which uses the BSPathingRequest manager like its sibling
    /// request factories.
    /// </summary>
    internal sealed class impl_42d7_AutoRegisterFactory_BSTDerivedCreator_PathingRequestCover__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestCover, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17111); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestCover, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            // The creator begins 8 bytes into the factory, so with Address 0x7000 Cast returns
            // 0x7008.
            if (type == typeof(BSTDerivedCreator<PathingRequestCover, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Standalone Flee request creator whose two interfaces both start at Address.
    /// </summary>
    internal sealed class impl_42d8_BSTDerivedCreator_PathingRequestFlee__CombatObject_ : VirtualObject, BSTDerivedCreator<PathingRequestFlee, CombatObject>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17112); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // With Address 0x8000, either listed type yields 0x8000.
            if (type == typeof(BSTDerivedCreator<PathingRequestFlee, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Factory for the Flee creator; the factory type resolves to offset 0 and the creator to
    /// offset 8.
    /// </summary>
    internal sealed class impl_42d9_AutoRegisterFactory_BSTDerivedCreator_PathingRequestFlee__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlee, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17113); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFlee, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            // The creator and its IBSTCreator base share offset 8.
            if (type == typeof(BSTDerivedCreator<PathingRequestFlee, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Standalone Fly request creator, the last creator class here, using id 17114.
    /// </summary>
    internal sealed class impl_42da_BSTDerivedCreator_PathingRequestFly__CombatObject_ : VirtualObject, BSTDerivedCreator<PathingRequestFly, CombatObject>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17114); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            // Offset 0 for both listed types, and any unlisted type returns IntPtr.Zero.
            if (type == typeof(BSTDerivedCreator<PathingRequestFly, CombatObject>))
                offset = 0;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Factory for the Fly creator, the last class, with id 17115 and the shared BSPathingRequest
    /// manager.
    /// </summary>
    internal sealed class impl_42db_AutoRegisterFactory_BSTDerivedCreator_PathingRequestFly__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<PathingRequestFly, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>
    {
        override public IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17115); }
        }
        override public IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<PathingRequestFly, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>))
                offset = 0;
            // The creator is 8 bytes past Address, matching every other factory here, so Address
            // 0x9000 gives 0x9008.
            if (type == typeof(BSTDerivedCreator<PathingRequestFly, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;
            if (offset.HasValue)
                return Address + offset.Value;
            // No listed type matched, so the method returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
