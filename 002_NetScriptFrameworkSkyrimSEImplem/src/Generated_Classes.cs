/*
 * Wraps native objects found at a memory address as typed .NET views. Each sealed class pairs a
 * VirtualObject or MemoryObject base with one or more interfaces. Its TypeInfos property reports
 * type records, and Cast<T> turns a requested interface into the address of the matching part of
 * the object. Cast checks typeof(T) against a fixed list, adds a byte offset of 0 or 8 to
 * this.Address, and returns IntPtr.Zero instead of throwing when nothing matches. Most classes are
 * creator/factory registration wrappers with the same four-entry table, and ConsoleData adds
 * read-only properties that read fields at fixed offsets on every access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Presents one native creator object through two registration interfaces that share its base
    /// address, and through two creator interfaces that begin 8 bytes in. The class declares no
    /// fields, so everything it returns comes from the inherited Address.
    /// </summary>
    internal sealed class impl_04d8_AutoRegisterCreator_CombatPathT_CombatPathRequestWeightedMultiGoal__CombatPathDestinationRefs___BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, 
        AutoRegisterCreator<CombatPathT<global::NetScriptFramework.SkyrimSE.CombatPathRequestWeightedMultiGoal, global::NetScriptFramework.SkyrimSE.CombatPathDestinationRefs>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, 
        AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatPathT<global::NetScriptFramework.SkyrimSE.CombatPathRequestWeightedMultiGoal, global::NetScriptFramework.SkyrimSE.CombatPathDestinationRefs>, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Overrides the base member, so callers holding only a VirtualObject still get the records
        /// for this concrete wrapper.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Queried on every read with no caching. The key is fixed in the code, so all
                // instances of this class get the records stored for the same key, and GameInfo
                // alone decides what the list holds.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1240U);
            }
        }
        
        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Type equality here means the exact closed type. A derived interface, or the same
            // generic type with other arguments, matches no branch and ends at IntPtr.Zero.
            Type type = typeof(T);
            // null marks "no match yet". A nullable is used so that a real offset of 0 can be told
            // apart from an unknown type.
            int? offset = null;

            // Offset 0 means this registration view starts at the wrapper's own address, so Cast
            // returns this.Address unchanged.
            if (type == typeof(AutoRegisterCreator<CombatPathT<global::NetScriptFramework.SkyrimSE.CombatPathRequestWeightedMultiGoal, global::NetScriptFramework.SkyrimSE.CombatPathDestinationRefs>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterCreator<CombatPathT<global::NetScriptFramework.SkyrimSE.CombatPathRequestWeightedMultiGoal, global::NetScriptFramework.SkyrimSE.CombatPathDestinationRefs>,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // Also offset 0, so this interface and the one above resolve to the very same pointer.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatPathT<global::NetScriptFramework.SkyrimSE.CombatPathRequestWeightedMultiGoal, global::NetScriptFramework.SkyrimSE.CombatPathDestinationRefs>, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatPathT<global::NetScriptFramework.SkyrimSE.CombatPathRequestWeightedMultiGoal, global::NetScriptFramework.SkyrimSE.CombatPathDestinationRefs>,global::NetScriptFramework.SkyrimSE.CombatObject>,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // Offset 8 skips the first 8 bytes of the object. For example, Address 0x1000 gives
            // 0x1008 for this view.
            if (type == typeof(BSTDerivedCreator<CombatPathT<global::NetScriptFramework.SkyrimSE.CombatPathRequestWeightedMultiGoal, global::NetScriptFramework.SkyrimSE.CombatPathDestinationRefs>, global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is BSTDerivedCreator<CombatPathT<global::NetScriptFramework.SkyrimSE.CombatPathRequestWeightedMultiGoal, global::NetScriptFramework.SkyrimSE.CombatPathDestinationRefs>,global::NetScriptFramework.SkyrimSE.CombatObject>
            }

            // The base creator interface shares offset 8 with the derived creator above, so asking
            // for either one yields the same pointer.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is IBSTCreator<CombatObject>
            }

            // The branches are separate ifs rather than else-if. Every listed type is different,
            // so at most one of them sets offset before this check.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // An unsupported T is reported only by this zero result, so callers must test for
            // IntPtr.Zero before they read through the pointer.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Has the same layout as the wrappers around it, but for a different created type. The two
    /// registration views are at offset 0, and the derived and base creator views are at offset 8.
    /// </summary>
    internal sealed class impl_04d9_AutoRegisterCreator_CombatProjectileAimController__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, 
        AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatProjectileAimController, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, 
        AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatProjectileAimController, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Reports the records for this class's own key, which is different from the neighbouring
        /// wrappers even though their Cast tables look the same.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed, so every read returns the records for the same entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1241U);
            }
        }
        
        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Exact-type match only. Any T not listed below falls through to IntPtr.Zero rather
            // than raising an exception.
            Type type = typeof(T);
            // Stays null until a branch matches, and the final test depends on that.
            int? offset = null;

            // Registration view at offset 0, so the returned pointer equals this.Address.
            if (type == typeof(AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatProjectileAimController, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterCreator<CombatProjectileAimController,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // Same offset as the creator registration above, so both interfaces point at one
            // address.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatProjectileAimController, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterFactory<BSTDerivedCreator<CombatProjectileAimController,global::NetScriptFramework.SkyrimSE.CombatObject>,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // Offset 8. With Address 0x2000, casting to this derived creator returns 0x2008.
            if (type == typeof(BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatProjectileAimController, global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is BSTDerivedCreator<CombatProjectileAimController,global::NetScriptFramework.SkyrimSE.CombatObject>
            }

            // Resolves to the same +8 address as the derived creator, so either request works for
            // code that needs the base creator.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is IBSTCreator<CombatObject>
            }

            // Only a matched type reaches IntPtr.Add, and the offset is always 0 or 8 here.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // The silent failure path: no exception and no log, just a zero pointer.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wraps a lock-data object. Its own interface and two more general lock-data interfaces all
    /// resolve to the base address, while the reference-count interface resolves 8 bytes in.
    /// </summary>
    internal sealed class impl_04da_CombatSearchLockData : VirtualObject, 
        global::NetScriptFramework.SkyrimSE.CombatSearchLockData
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Record lookup for this wrapper, independent of the creator wrappers that also mention
        /// this type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed in the code, so each read asks GameInfo for the same entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1242U);
            }
        }
        
        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Only the four exact types below are recognised, and anything else yields
            // IntPtr.Zero.
            Type type = typeof(T);
            // Null sentinel, so the offset of 0 used three times below still counts as a match.
            int? offset = null;

            // The most specific view starts at offset 0.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.CombatSearchLockData))
            {
                offset = 0; // Source is CombatSearchLockData
            }

            // Also offset 0. Casting to this more general interface does not move the pointer.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.PathingLockData))
            {
                offset = 0; // Source is PathingLockData
            }

            // The third interface at offset 0, so the first three cases all return this.Address.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSPathingLockData))
            {
                offset = 0; // Source is BSPathingLockData
            }

            // The only entry that moves the pointer. The reference-count part is at Address + 8,
            // so for example 0x3000 becomes 0x3008.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
            {
                offset = 8; // Source is BSIntrusiveRefCounted
            }

            // Adds the chosen offset, 0 or 8, to the wrapper's address.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Unlisted types, including unrelated lock-data types, end here with a zero pointer.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// A shorter table than the lock-data class above it. This type and its reference-count view
    /// are the only two casts it accepts.
    /// </summary>
    internal sealed class impl_04db_BSPathingLockData : VirtualObject,
        global::NetScriptFramework.SkyrimSE.BSPathingLockData
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Overridden so the records match this wrapper rather than the derived lock-data wrapper.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1243U);
            }
        }

        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Exact match against two types. Asking for a more derived lock-data interface is not
            // recognised here and returns IntPtr.Zero.
            Type type = typeof(T);
            // Null means no branch has matched.
            int? offset = null;

            // Offset 0, so the pointer is the wrapper's own address.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSPathingLockData))
            {
                offset = 0; // Source is BSPathingLockData
            }

            // Reference-count view at +8, the same layout as in the derived lock-data wrapper.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
            {
                offset = 8; // Source is BSIntrusiveRefCounted
            }

            // Turns the matched offset into an address.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Zero for any other T.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Built on MemoryObject instead of VirtualObject and has a single cast target at offset 0.
    /// Cast&lt;T&gt; therefore returns either Address itself or IntPtr.Zero. Because it overrides
    /// TypeInfos and Cast, MemoryObject or one of its bases must declare both as virtual.
    /// </summary>
    internal sealed class impl_04dc_BSTSmartPointerPathingFactoryManager_BSPathingLockData__64_ : MemoryObject, 
        global::NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<global::NetScriptFramework.SkyrimSE.BSPathingLockData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_64>
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Even on this MemoryObject-based wrapper, the records come from the same GameInfo lookup
        /// as the VirtualObject classes.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed for this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1244U);
            }
        }
        
        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Only one type is accepted below.
            Type type = typeof(T);
            // Null until the single branch matches.
            int? offset = null;

            // The factory-manager view and the wrapper share one address, so a successful cast is
            // just this.Address.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<global::NetScriptFramework.SkyrimSE.BSPathingLockData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_64>))
            {
                offset = 0; // Source is BSTSmartPointerPathingFactoryManager<BSPathingLockData,global::NetScriptFramework.SkyrimSE.UnknownGenArg_64>
            }

            // At most an offset of 0 is ever added here.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Every other T, including the lock-data types the manager is parameterised with,
            // returns zero.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// A creator wrapper registered against the pathing factory manager instead of the combat one.
    /// Its offsets follow the same 0/0/8/8 pattern as the combat creators.
    /// </summary>
    internal sealed class impl_04dd_AutoRegisterCreator_CombatSearchLockData__BSTSmartPointerPathingFactoryManager_BSPathingLockData__64__ : VirtualObject, 
        AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatSearchLockData, global::NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<global::NetScriptFramework.SkyrimSE.BSPathingLockData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_64>>, 
        AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatSearchLockData, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<global::NetScriptFramework.SkyrimSE.BSPathingLockData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_64>>
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Records for this wrapper's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed in the code.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1245U);
            }
        }
        
        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // The matches are exact, so the generic arguments must be exactly the ones below,
            // including the manager type.
            Type type = typeof(T);
            // Null sentinel, as in the other wrappers.
            int? offset = null;

            // Registration view at offset 0.
            if (type == typeof(AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatSearchLockData, global::NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<global::NetScriptFramework.SkyrimSE.BSPathingLockData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_64>>))
            {
                offset = 0; // Source is AutoRegisterCreator<CombatSearchLockData,global::NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<global::NetScriptFramework.SkyrimSE.BSPathingLockData,global::NetScriptFramework.SkyrimSE.UnknownGenArg_64> >
            }

            // The factory registration view also starts at offset 0, so it gets the same pointer
            // as the branch above.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatSearchLockData, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<global::NetScriptFramework.SkyrimSE.BSPathingLockData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_64>>))
            {
                offset = 0; // Source is AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatSearchLockData, global::NetScriptFramework.SkyrimSE.CombatObject>,global::NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<global::NetScriptFramework.SkyrimSE.BSPathingLockData,global::NetScriptFramework.SkyrimSE.UnknownGenArg_64> >
            }

            // Offset 8 reaches the derived creator. Address 0x4000 would give 0x4008.
            if (type == typeof(BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatSearchLockData, global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is BSTDerivedCreator<CombatSearchLockData,global::NetScriptFramework.SkyrimSE.CombatObject>
            }

            // The base creator interface shares the +8 address.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is IBSTCreator<CombatObject>
            }

            // Adds 0 or 8 depending on the branch that matched.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Zero when T is not one of the four types.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// A creator wrapper for a target-location type. The layout is the same: registration
    /// interfaces at offset 0 and creator interfaces at offset 8.
    /// </summary>
    internal sealed class impl_04de_AutoRegisterCreator_CombatTargetLocation__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, 
        AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocation, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, 
        AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocation, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Type records for this class's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed, so every read returns the same lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1246U);
            }
        }
        
        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Exact comparison against the four types below.
            Type type = typeof(T);
            // Null until a match.
            int? offset = null;

            // Offset 0 for the creator registration.
            if (type == typeof(AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocation, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterCreator<CombatTargetLocation,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // Offset 0 for the factory registration as well, so both give this.Address.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocation, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterFactory<BSTDerivedCreator<CombatTargetLocation,global::NetScriptFramework.SkyrimSE.CombatObject>,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // +8 for the derived creator view.
            if (type == typeof(BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocation, global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is BSTDerivedCreator<CombatTargetLocation,global::NetScriptFramework.SkyrimSE.CombatObject>
            }

            // +8 for the base creator, the same pointer as the derived creator.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is IBSTCreator<CombatObject>
            }

            // Applies the matched offset.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Unmatched types yield zero.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// A creator wrapper for the location-search type, with the same four-entry cast table.
    /// </summary>
    internal sealed class impl_04df_AutoRegisterCreator_CombatTargetLocationSearch__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, 
        AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocationSearch, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, 
        AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocationSearch, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Returns the records for this class's key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed in the code.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1247U);
            }
        }
        
        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Exact-type comparison.
            Type type = typeof(T);
            // Null sentinel.
            int? offset = null;

            // Registration view at offset 0.
            if (type == typeof(AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocationSearch, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterCreator<CombatTargetLocationSearch,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // The factory view, also at offset 0.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocationSearch, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterFactory<BSTDerivedCreator<CombatTargetLocationSearch,global::NetScriptFramework.SkyrimSE.CombatObject>,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // Derived creator at +8.
            if (type == typeof(BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocationSearch, global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is BSTDerivedCreator<CombatTargetLocationSearch,global::NetScriptFramework.SkyrimSE.CombatObject>
            }

            // Base creator at +8, shared with the derived creator.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is IBSTCreator<CombatObject>
            }

            // Adds the offset that was found.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Silent zero for anything else.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// A creator wrapper for the search-result type, with the same 0/0/8/8 layout as its
    /// neighbours.
    /// </summary>
    internal sealed class impl_04e0_AutoRegisterCreator_CombatTargetLocationSearchResult__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, 
        AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocationSearchResult, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, 
        AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocationSearchResult, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Records are looked up per class key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1248U);
            }
        }
        
        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Only exact matches succeed.
            Type type = typeof(T);
            // Null until set.
            int? offset = null;

            // Offset 0 for the creator registration.
            if (type == typeof(AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocationSearchResult, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterCreator<CombatTargetLocationSearchResult,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // Offset 0 for the factory registration.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocationSearchResult, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterFactory<BSTDerivedCreator<CombatTargetLocationSearchResult,global::NetScriptFramework.SkyrimSE.CombatObject>,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // Offset 8 for the derived creator.
            if (type == typeof(BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetLocationSearchResult, global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is BSTDerivedCreator<CombatTargetLocationSearchResult,global::NetScriptFramework.SkyrimSE.CombatObject>
            }

            // Offset 8 for the base creator.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is IBSTCreator<CombatObject>
            }

            // Converts the offset into a pointer.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Zero when nothing matched.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// A creator wrapper for the fixed target selector. Its base list names the selector without
    /// the global:: prefix used in Cast, but both must resolve to the same type for the matches to
    /// work.
    /// </summary>
    internal sealed class impl_04e1_AutoRegisterCreator_CombatTargetSelectorFixed__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, 
        AutoRegisterCreator<CombatTargetSelectorFixed, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, 
        AutoRegisterFactory<BSTDerivedCreator<CombatTargetSelectorFixed, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Records for this wrapper's key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed in the code.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1249U);
            }
        }
        
        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Exact match against the types below.
            Type type = typeof(T);
            // Null sentinel.
            int? offset = null;

            // Offset 0 for the registration view.
            if (type == typeof(AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatTargetSelectorFixed, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterCreator<CombatTargetSelectorFixed,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // Offset 0 for the factory view too.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetSelectorFixed, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterFactory<BSTDerivedCreator<CombatTargetSelectorFixed,global::NetScriptFramework.SkyrimSE.CombatObject>,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // +8 for the derived creator.
            if (type == typeof(BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetSelectorFixed, global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is BSTDerivedCreator<CombatTargetSelectorFixed,global::NetScriptFramework.SkyrimSE.CombatObject>
            }

            // +8 for the base creator interface.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is IBSTCreator<CombatObject>
            }

            // Adds 0 or 8.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Returns zero for unknown T.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// A creator wrapper for the standard target selector, with the same offsets as the
    /// fixed-selector wrapper.
    /// </summary>
    internal sealed class impl_04e2_AutoRegisterCreator_CombatTargetSelectorStandard__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, 
        AutoRegisterCreator<CombatTargetSelectorStandard, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, 
        AutoRegisterFactory<BSTDerivedCreator<CombatTargetSelectorStandard, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Records for this class's own key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1250U);
            }
        }
        
        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Exact-type check.
            Type type = typeof(T);
            // Null until a match.
            int? offset = null;

            // Registration view at the base address.
            if (type == typeof(AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatTargetSelectorStandard, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterCreator<CombatTargetSelectorStandard,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // The factory view shares the base address.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetSelectorStandard, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterFactory<BSTDerivedCreator<CombatTargetSelectorStandard,global::NetScriptFramework.SkyrimSE.CombatObject>,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // The derived creator is 8 bytes in.
            if (type == typeof(BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTargetSelectorStandard, global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is BSTDerivedCreator<CombatTargetSelectorStandard,global::NetScriptFramework.SkyrimSE.CombatObject>
            }

            // The base creator shares that +8 address.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is IBSTCreator<CombatObject>
            }

            // Applies the offset.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Zero for unlisted types.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// A creator wrapper for the threat type, with the same four casts.
    /// </summary>
    internal sealed class impl_04e3_AutoRegisterCreator_CombatThreat__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, 
        AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatThreat, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, 
        AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatThreat, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Records for this wrapper's key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed in the code.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1251U);
            }
        }
        
        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Exact-type comparison.
            Type type = typeof(T);
            // Null sentinel.
            int? offset = null;

            // Offset 0 for the creator registration.
            if (type == typeof(AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatThreat, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterCreator<CombatThreat,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // Offset 0 for the factory registration.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatThreat, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterFactory<BSTDerivedCreator<CombatThreat,global::NetScriptFramework.SkyrimSE.CombatObject>,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // +8 for the derived creator.
            if (type == typeof(BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatThreat, global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is BSTDerivedCreator<CombatThreat,global::NetScriptFramework.SkyrimSE.CombatObject>
            }

            // +8 for the base creator.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is IBSTCreator<CombatObject>
            }

            // Adds the matched offset.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Zero otherwise.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// A creator wrapper for the track-target aim controller. It is the last of the combat creators
    /// and has the same layout.
    /// </summary>
    internal sealed class impl_04e4_AutoRegisterCreator_CombatTrackTargetAimController__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, 
        AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatTrackTargetAimController, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>, 
        AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTrackTargetAimController, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Records for this class's key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1252U);
            }
        }
        
        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Exact-type match only.
            Type type = typeof(T);
            // Null until set.
            int? offset = null;

            // Registration view at offset 0.
            if (type == typeof(AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.CombatTrackTargetAimController, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterCreator<CombatTrackTargetAimController,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // Factory view also at offset 0.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTrackTargetAimController, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32, global::NetScriptFramework.SkyrimSE.CombatObject, global::NetScriptFramework.SkyrimSE.UnknownGenArg_256>>))
            {
                offset = 0; // Source is AutoRegisterFactory<BSTDerivedCreator<CombatTrackTargetAimController,global::NetScriptFramework.SkyrimSE.CombatObject>,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::System.UInt32,global::NetScriptFramework.SkyrimSE.CombatObject,global::NetScriptFramework.SkyrimSE.UnknownGenArg_256> >
            }

            // Derived creator at +8, so 0x5000 becomes 0x5008.
            if (type == typeof(BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.CombatTrackTargetAimController, global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is BSTDerivedCreator<CombatTrackTargetAimController,global::NetScriptFramework.SkyrimSE.CombatObject>
            }

            // Base creator at the same +8 address.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is IBSTCreator<CombatObject>
            }

            // Applies the offset.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Zero when T is not listed.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// The only wrapper here that exposes data. Besides casting to itself and its message
    /// interface, both at offset 0, it reads four fields through explicit interface properties, so
    /// callers must hold the object as ConsoleData to reach them.
    /// </summary>
    internal sealed class impl_04e5_ConsoleData : VirtualObject,
        ConsoleData
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Record lookup for the console-data wrapper.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed in the code.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1253U);
            }
        }

		// Silent cast; silent failures
		public override IntPtr Cast<T>()
        {
            // Exact match against the two interfaces below.
            Type type = typeof(T);
            // Null sentinel.
            int? offset = null;

            // Offset 0, the same base that the property offsets below are measured from.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.ConsoleData))
            {
                offset = 0; // Source is ConsoleData
            }

            // The message interface also starts at offset 0. A pointer obtained through either
            // interface therefore lines up with the field offsets used below.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IUIMessageData))
            {
                offset = 0; // Source is IUIMessageData
            }

            // Adds 0 for either match.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Zero for any other T.
            return IntPtr.Zero;
        }
        #endregion

        /// <summary>
        /// Read fresh on every get with no caching, so a change in native memory shows up on the
        /// next access.
        /// </summary>
        BSString ConsoleData.Text
        {
            get
            {
                // Reads the 8-byte pointer at Address + 0x10, which fills bytes 0x10 to 0x17, and
                // wraps whatever address it holds as a BSString.
                return MemoryObject.FromAddress<BSString>(Memory.ReadPointer(IntPtr.Add(this.Address, 0x10), false));
            }
        }

        /// <summary>
        /// Returned as a raw 32-bit value with no lookup or conversion.
        /// </summary>
        uint ConsoleData.PickRefHandle
        {
            get
            {
                // A 4-byte unsigned read at Address + 0x18. The next field starts at 0x20, so
                // bytes 0x1C to 0x1F are not read by this class.
                return Memory.ReadUInt32(IntPtr.Add(this.Address, 0x18), false);
            }
        }

        /// <summary>
        /// A pointer field, wrapped the same way as Text.
        /// </summary>
        NiBinaryStream ConsoleData.File
        {
            get
            {
                // Reads the pointer at Address + 0x20 and wraps it as an NiBinaryStream view.
                return MemoryObject.FromAddress<NiBinaryStream>(Memory.ReadPointer(IntPtr.Add(this.Address, 0x20), false));
            }
        }

        /// <summary>
        /// Returned as a plain uint and not mapped to any enum.
        /// </summary>
        uint ConsoleData.Type
        {
            get
            {
                // A 4-byte read at Address + 0x28, the highest offset this class touches.
                return Memory.ReadUInt32(IntPtr.Add(this.Address, 0x28), false);
            }
        }
    }


    /// <summary>
    /// A creator wrapper whose factory manager is keyed by BSFixedString over IUIMessageData rather
    /// than by uint over CombatObject. Its casts still follow the 0/0/8/8 layout.
    /// </summary>
    internal sealed class impl_04e6_AutoRegisterCreator_ConsoleData__BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject,
        AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.ConsoleData, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IUIMessageData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_16>>,
        AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ConsoleData, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IUIMessageData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_16>>
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Records for this class's key.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1254U);
            }
        }

		// Silent cast; silent failures
		public override IntPtr Cast<T>()
        {
            // The match is exact, so the manager's generic arguments must be exactly
            // BSFixedString, IUIMessageData and the 16 argument type.
            Type type = typeof(T);
            // Null sentinel.
            int? offset = null;

            // Registration view at the base address.
            if (type == typeof(AutoRegisterCreator<global::NetScriptFramework.SkyrimSE.ConsoleData, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IUIMessageData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_16>>))
            {
                offset = 0; // Source is AutoRegisterCreator<ConsoleData,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString,global::NetScriptFramework.SkyrimSE.IUIMessageData,global::NetScriptFramework.SkyrimSE.UnknownGenArg_16> >
            }

            // The factory view also at offset 0.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ConsoleData, global::NetScriptFramework.SkyrimSE.CombatObject>, global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString, global::NetScriptFramework.SkyrimSE.IUIMessageData, global::NetScriptFramework.SkyrimSE.UnknownGenArg_16>>))
            {
                offset = 0; // Source is AutoRegisterFactory<BSTDerivedCreator<ConsoleData,global::NetScriptFramework.SkyrimSE.CombatObject>,global::NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<global::NetScriptFramework.SkyrimSE.BSFixedString,global::NetScriptFramework.SkyrimSE.IUIMessageData,global::NetScriptFramework.SkyrimSE.UnknownGenArg_16> >
            }

            // Derived creator at +8.
            if (type == typeof(BSTDerivedCreator<global::NetScriptFramework.SkyrimSE.ConsoleData, global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is BSTDerivedCreator<ConsoleData,global::NetScriptFramework.SkyrimSE.CombatObject>
            }

            // Base creator interface at +8.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IBSTCreator<global::NetScriptFramework.SkyrimSE.CombatObject>))
            {
                offset = 8; // Source is IBSTCreator<CombatObject>
            }

            // Adds the matched offset.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Zero for anything unlisted.
            return IntPtr.Zero;
        }
        #endregion
    }

    /// <summary>
    /// Wraps a handler object. Its own interface and the functor interface over Actor and
    /// BSFixedStringCI share the base address, and the reference-count view is 8 bytes in.
    /// </summary>
    internal sealed class impl_04e7_DeathEmoteHandler : VirtualObject,
        global::NetScriptFramework.SkyrimSE.DeathEmoteHandler
    {
        #region ::NetScriptFramework.VirtualObject
        /// <summary>
        /// Records for the handler wrapper.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key is fixed in the code.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1255U);
            }
        }

        // Silent cast; silent failures
        public override IntPtr Cast<T>()
        {
            // Exact-type comparison. A functor with other generic arguments will not match.
            Type type = typeof(T);
            // Null until a branch matches.
            int? offset = null;

            // The handler interface is at offset 0.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.DeathEmoteHandler))
            {
                offset = 0; // Source is DeathEmoteHandler
            }

            // The functor interface is also at offset 0, so it yields the same pointer as the
            // handler.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.IHandlerFunctor<global::NetScriptFramework.SkyrimSE.Actor, global::NetScriptFramework.SkyrimSE.BSFixedStringCI>))
            {
                offset = 0; // Source is IHandlerFunctor<Actor,BSFixedStringCI>
            }

            // The reference-count part is at +8, the same offset used by the lock-data wrappers.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.BSIntrusiveRefCounted))
            {
                offset = 8; // Source is BSIntrusiveRefCounted
            }

            // Adds 0 or 8 to Address.
            if (offset != null)
                return IntPtr.Add(this.Address, offset.Value);

            // Unknown T yields a zero pointer with no error.
            return IntPtr.Zero;
        }
        #endregion
    }


}
