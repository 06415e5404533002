/*
 * Maps a run of game handler and creator classes to their game type records and to the offsets of
 * their base views inside an object. The classes alternate: a handler class whose own type and
 * IHandlerFunctor<Actor, BSFixedStringCI> views sit at the object's start with
 * BSIntrusiveRefCounted 0x8 bytes in, then a creator class whose AutoRegisterCreator and
 * AutoRegisterFactory views sit at the start while BSTDerivedCreator and IBSTCreator<CombatObject>
 * sit 0x8 bytes in. TypeInfos asks NetScriptFramework.Main.GameInfo for the records filed under a
 * number fixed per class, running from 1501U to 1516U in file order. Cast<T> matches typeof(T)
 * against the listed types, adds that offset to the object's Address, and returns IntPtr.Zero for
 * anything unlisted. The classes declare no fields of their own, so their members can be called in
 * any order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS0649 // Field is never assigned to and will always have its default value

    // PickNewIdleHandler::`vftable' 
    internal sealed class impl_05dd_PickNewIdleHandler : VirtualObject, PickNewIdleHandler
    {
        /// <summary>
        /// Expression-bodied, so every read calls GetTypeInstanceInfos(1501U) again and nothing is
        /// cached; 1501U is this handler's key, and the creator class paired with it uses the next
        /// number, 1502U.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1501U);

        #region Casting
        /// <summary>
        /// Returns the address at which this object is viewed as T. For an object at Address
        /// 0x1000, Cast&lt;PickNewIdleHandler&gt;() and Cast&lt;IHandlerFunctor&lt;Actor,
        /// BSFixedStringCI&gt;&gt;() both give 0x1000, while Cast&lt;BSIntrusiveRefCounted&gt;()
        /// gives 0x1008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            // offset stays null unless a test below matches; null marks an unknown type, which a
            // plain int could not tell apart from a real offset of zero.
            int? offset = null;
            // Tests use exact Type equality, so a type that only derives from or implements a
            // listed one does not match. They are separate ifs rather than else-ifs, but because
            // the listed types all differ, at most one of them can set offset.
            if (T2 == typeof(PickNewIdleHandler))
                offset = 0;
            if (T2 == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0x0;
            // BSIntrusiveRefCounted is the one handler view that does not start at the object's
            // first byte.
            if (T2 == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            // HasValue is checked instead of offset != 0, because two of the three matches
            // legitimately give an offset of 0.
            if (offset.HasValue)
                return Address + offset.Value;
            // Any unlisted T, VirtualObject included, yields IntPtr.Zero, so a caller has to treat
            // a zero result as "no such view" before dereferencing it.
            return IntPtr.Zero;
        }
        #endregion
    }

    // AutoRegisterCreator<PickNewIdleHandler,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,256> >::`vftable' 
    internal sealed class impl_05de_AutoRegisterCreator_PickNewIdleHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<PickNewIdleHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<PickNewIdleHandler, CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<PickNewIdleHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Same uncached lookup as the handler above, keyed by 1502U for this creator of
        /// PickNewIdleHandler.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1502U);

        #region Casting
        /// <summary>
        /// Creator views split in two groups: offset 0 for the registration types and 0x8 for the
        /// creator types. With Address 0x2000, Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;() gives
        /// 0x2008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            // The generic arguments must match exactly, including UnknownGenArg_256 and the order
            // of the parameters; a differently built BSTCreateFactoryManager type falls through to
            // IntPtr.Zero.
            if (T2 == typeof(AutoRegisterCreator<PickNewIdleHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            // AutoRegisterFactory shares offset 0 with AutoRegisterCreator, so both casts return
            // the same pointer.
            if (T2 == typeof(AutoRegisterFactory<BSTDerivedCreator<PickNewIdleHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0x0;
            // BSTDerivedCreator and IBSTCreator<CombatObject> on the next test both resolve to
            // Address + 0x8, the same pointer.
            if (T2 == typeof(BSTDerivedCreator<PickNewIdleHandler, CombatObject>))
                offset = 0x8;
            if (T2 == typeof(IBSTCreator<CombatObject>))
                offset = 0x8;
            // Reached with offset set for exactly one of the four listed types; all others skip to
            // the zero return.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }

    // PitchOverrideEndHandler::`vftable' 
    internal sealed class impl_05df_PitchOverrideEndHandler : VirtualObject, PitchOverrideEndHandler
    {
        /// <summary>
        /// Key 1503U; the paired creator below uses 1504U.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1503U);

        #region Casting
        /// <summary>
        /// Same three-view layout as the other handlers: an object at 0x3000 gives 0x3000 for
        /// PitchOverrideEndHandler and 0x3008 for BSIntrusiveRefCounted.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(PitchOverrideEndHandler))
                offset = 0;
            if (T2 == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0x0;
            // The 0x8 offset here matches the one in every handler class in this file; changing it
            // in one class alone would give that handler a different ref-count position from the
            // rest.
            if (T2 == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Unlisted types return IntPtr.Zero, as in the other classes.
            return IntPtr.Zero;
        }
        #endregion
    }

    // AutoRegisterCreator<PitchOverrideEndHandler,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,256> >::`vftable' 
    internal sealed class impl_05e0_AutoRegisterCreator_PitchOverrideEndHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<PitchOverrideEndHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<PitchOverrideEndHandler, CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<PitchOverrideEndHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Key 1504U, one above its handler's 1503U.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1504U);

        #region Casting
        /// <summary>
        /// Creator layout again: offset 0 for AutoRegisterCreator and AutoRegisterFactory, 0x8 for
        /// BSTDerivedCreator and IBSTCreator&lt;CombatObject&gt;.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(AutoRegisterCreator<PitchOverrideEndHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            if (T2 == typeof(AutoRegisterFactory<BSTDerivedCreator<PitchOverrideEndHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0x0;
            // BSTDerivedCreator<PitchOverrideEndHandler, CombatObject> and
            // IBSTCreator<CombatObject> share Address + 0x8.
            if (T2 == typeof(BSTDerivedCreator<PitchOverrideEndHandler, CombatObject>))
                offset = 0x8;
            if (T2 == typeof(IBSTCreator<CombatObject>))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Falls through to IntPtr.Zero when typeof(T) matched none of the four tests.
            return IntPtr.Zero;
        }
        #endregion
    }

    // PitchOverrideStartHandler::`vftable' 
    internal sealed class impl_05e1_PitchOverrideStartHandler : VirtualObject, PitchOverrideStartHandler
    {
        /// <summary>
        /// Key 1505U; its creator below uses 1506U.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1505U);

        #region Casting
        /// <summary>
        /// Same handler layout: start of object for PitchOverrideStartHandler and IHandlerFunctor,
        /// 0x8 in for BSIntrusiveRefCounted.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(PitchOverrideStartHandler))
                offset = 0;
            if (T2 == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0x0;
            if (T2 == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            // offset is either 0 or 8 here whenever a type matched.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }

    // AutoRegisterCreator<PitchOverrideStartHandler,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,256> >::`vftable' 
    internal sealed class impl_05e2_AutoRegisterCreator_PitchOverrideStartHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<PitchOverrideStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<PitchOverrideStartHandler, CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<PitchOverrideStartHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Key 1506U for the creator of PitchOverrideStartHandler.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1506U);

        #region Casting
        /// <summary>
        /// With Address 0x4000, Cast&lt;AutoRegisterFactory&lt;...&gt;&gt;() gives 0x4000 and
        /// Cast&lt;BSTDerivedCreator&lt;PitchOverrideStartHandler, CombatObject&gt;&gt;() gives
        /// 0x4008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(AutoRegisterCreator<PitchOverrideStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            if (T2 == typeof(AutoRegisterFactory<BSTDerivedCreator<PitchOverrideStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0x0;
            if (T2 == typeof(BSTDerivedCreator<PitchOverrideStartHandler, CombatObject>))
                offset = 0x8;
            if (T2 == typeof(IBSTCreator<CombatObject>))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Zero marks an unlisted type, never a valid view.
            return IntPtr.Zero;
        }
        #endregion
    }

    // PlayerBedEnterHandler::`vftable' 
    internal sealed class impl_05e3_PlayerBedEnterHandler : VirtualObject, PlayerBedEnterHandler
    {
        /// <summary>
        /// Key 1507U; its creator below uses 1508U.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1507U);

        #region Casting
        /// <summary>
        /// This handler lists four views instead of three: BedEnterHandler also sits at offset 0,
        /// so casting to PlayerBedEnterHandler or to BedEnterHandler returns the same address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(PlayerBedEnterHandler))
                offset = 0;
            // Only exact BedEnterHandler matches here; a request for PlayerChairEnterHandler or
            // another handler type still returns IntPtr.Zero from this class.
            if (T2 == typeof(BedEnterHandler))
                offset = 0;
            if (T2 == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0x0;
            // BSIntrusiveRefCounted stays at 0x8 even with the extra view at 0.
            if (T2 == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }

    // AutoRegisterCreator<PlayerBedEnterHandler,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,256> >::`vftable' 
    internal sealed class impl_05e4_AutoRegisterCreator_PlayerBedEnterHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<PlayerBedEnterHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<PlayerBedEnterHandler, CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<PlayerBedEnterHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Key 1508U for the creator of PlayerBedEnterHandler.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1508U);

        #region Casting
        /// <summary>
        /// Same two-group creator layout; three of the four types are spelled with
        /// PlayerBedEnterHandler, so casts built with BedEnterHandler instead do not match.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(AutoRegisterCreator<PlayerBedEnterHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            if (T2 == typeof(AutoRegisterFactory<BSTDerivedCreator<PlayerBedEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0x0;
            if (T2 == typeof(BSTDerivedCreator<PlayerBedEnterHandler, CombatObject>))
                offset = 0x8;
            if (T2 == typeof(IBSTCreator<CombatObject>))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }

    // PlayerChairEnterHandler::`vftable' 
    internal sealed class impl_05e5_PlayerChairEnterHandler : VirtualObject, PlayerChairEnterHandler
    {
        /// <summary>
        /// Key 1509U; its creator below uses 1510U.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1509U);

        #region Casting
        /// <summary>
        /// Like the bed handler, this one adds a second offset-0 view, ChairEnterHandler, alongside
        /// PlayerChairEnterHandler and IHandlerFunctor.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(PlayerChairEnterHandler))
                offset = 0;
            // Exact match only; the bed handler types listed in the class above return IntPtr.Zero
            // here.
            if (T2 == typeof(ChairEnterHandler))
                offset = 0;
            if (T2 == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0x0;
            if (T2 == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }

    // AutoRegisterCreator<PlayerChairEnterHandler,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,256> >::`vftable' 
    internal sealed class impl_05e6_AutoRegisterCreator_PlayerChairEnterHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<PlayerChairEnterHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<PlayerChairEnterHandler, CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<PlayerChairEnterHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Key 1510U for the creator of PlayerChairEnterHandler.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1510U);

        #region Casting
        /// <summary>
        /// With Address 0x5000, Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;() gives 0x5008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(AutoRegisterCreator<PlayerChairEnterHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            if (T2 == typeof(AutoRegisterFactory<BSTDerivedCreator<PlayerChairEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0x0;
            if (T2 == typeof(BSTDerivedCreator<PlayerChairEnterHandler, CombatObject>))
                offset = 0x8;
            if (T2 == typeof(IBSTCreator<CombatObject>))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }

    // PlayerFurnitureExitHandler::`vftable' 
    internal sealed class impl_05e7_PlayerFurnitureExitHandler : VirtualObject, PlayerFurnitureExitHandler
    {
        /// <summary>
        /// Key 1511U; its creator below uses 1512U.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1511U);

        #region Casting
        /// <summary>
        /// Back to the three-view handler layout: no extra base type is listed for
        /// PlayerFurnitureExitHandler.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(PlayerFurnitureExitHandler))
                offset = 0;
            if (T2 == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0x0;
            if (T2 == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }

    // AutoRegisterCreator<PlayerFurnitureExitHandler,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,256> >::`vftable' 
    internal sealed class impl_05e8_AutoRegisterCreator_PlayerFurnitureExitHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<PlayerFurnitureExitHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<PlayerFurnitureExitHandler, CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<PlayerFurnitureExitHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Key 1512U for the creator of PlayerFurnitureExitHandler.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1512U);

        #region Casting
        /// <summary>
        /// Offset 0 for the two registration types and 0x8 for the two creator types, as in every
        /// creator class here.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(AutoRegisterCreator<PlayerFurnitureExitHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            if (T2 == typeof(AutoRegisterFactory<BSTDerivedCreator<PlayerFurnitureExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0x0;
            if (T2 == typeof(BSTDerivedCreator<PlayerFurnitureExitHandler, CombatObject>))
                offset = 0x8;
            if (T2 == typeof(IBSTCreator<CombatObject>))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }

    // RagdollStartHandler::`vftable' 
    internal sealed class impl_05e9_RagdollStartHandler : VirtualObject, RagdollStartHandler
    {
        /// <summary>
        /// Key 1513U; its creator below uses 1514U.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1513U);

        #region Casting
        /// <summary>
        /// Three-view handler layout: RagdollStartHandler and IHandlerFunctor at the start,
        /// BSIntrusiveRefCounted at 0x8.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(RagdollStartHandler))
                offset = 0;
            if (T2 == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0x0;
            if (T2 == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }

    // AutoRegisterCreator<RagdollStartHandler,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,256> >::`vftable' 
    internal sealed class impl_05ea_AutoRegisterCreator_RagdollStartHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<RagdollStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<RagdollStartHandler, CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<RagdollStartHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Key 1514U for the creator of RagdollStartHandler.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1514U);

        #region Casting
        /// <summary>
        /// IBSTCreator&lt;CombatObject&gt; is the same type in every creator class, so each creator
        /// returns Address + 0x8 for it, whatever handler it creates.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(AutoRegisterCreator<RagdollStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            if (T2 == typeof(AutoRegisterFactory<BSTDerivedCreator<RagdollStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0x0;
            if (T2 == typeof(BSTDerivedCreator<RagdollStartHandler, CombatObject>))
                offset = 0x8;
            if (T2 == typeof(IBSTCreator<CombatObject>))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }

    // RecoilStopHandler::`vftable' 
    internal sealed class impl_05eb_RecoilStopHandler : VirtualObject, RecoilStopHandler
    {
        /// <summary>
        /// Key 1515U, the last handler key in this file; its creator uses 1516U.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1515U);

        #region Casting
        /// <summary>
        /// Three-view handler layout: an object at 0x6000 gives 0x6000 for RecoilStopHandler and
        /// 0x6008 for BSIntrusiveRefCounted.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(RecoilStopHandler))
                offset = 0;
            if (T2 == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                offset = 0x0;
            if (T2 == typeof(BSIntrusiveRefCounted))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }

    // AutoRegisterCreator<RecoilStopHandler,BSTCreateFactoryManager<BSFixedStringCI,IHandlerFunctor<Actor,BSFixedStringCI>,256> >::`vftable' 
    internal sealed class impl_05ec_AutoRegisterCreator_RecoilStopHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<RecoilStopHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<RecoilStopHandler, CombatObject>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<RecoilStopHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Key 1516U, the last of the numbers used in this file.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1516U);

        #region Casting
        /// <summary>
        /// Final creator class, same layout: offset 0 for AutoRegisterCreator and
        /// AutoRegisterFactory over RecoilStopHandler, 0x8 for BSTDerivedCreator and
        /// IBSTCreator&lt;CombatObject&gt;.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type T2 = typeof(T);
            int? offset = null;
            if (T2 == typeof(AutoRegisterCreator<RecoilStopHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0;
            if (T2 == typeof(AutoRegisterFactory<BSTDerivedCreator<RecoilStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
                offset = 0x0;
            if (T2 == typeof(BSTDerivedCreator<RecoilStopHandler, CombatObject>))
                offset = 0x8;
            if (T2 == typeof(IBSTCreator<CombatObject>))
                offset = 0x8;
            if (offset.HasValue)
                return Address + offset.Value;
            // Any type outside these four returns IntPtr.Zero.
            return IntPtr.Zero;
        }
        #endregion
    }
}
