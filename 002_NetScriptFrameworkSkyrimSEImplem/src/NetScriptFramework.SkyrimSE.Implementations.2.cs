/*
 * Gives managed views of native creator and auto-registering factory objects that are reached
 * through a raw pointer. Each class reports its type metadata by passing a fixed index to the
 * framework's game info lookup. Each class also answers pointer casts to the interfaces it lists.
 * The classes come in eight pairs, one per caster type argument. In each pair the plain creator
 * keeps both of its interfaces at the object's own address. The factory keeps its factory
 * interface at offset 0 and both creator interfaces 8 bytes further in. Cast<T> compares typeof(T)
 * with a fixed set of types and returns Address plus the matching offset, or IntPtr.Zero when T is
 * not in the set.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native creator whose two listed interfaces both start at the object's own address, so every
    /// supported cast returns Address unchanged.
    /// </summary>
    internal sealed class impl_07a3_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterDisarm___CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The getter runs the framework lookup on every access and caches nothing here;
                // changing the index makes the property return another type's metadata list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1955);
            }
        }

        /// <summary>
        /// Matching uses exact Type equality, not assignability, so asking for VirtualObject,
        /// object or any interface not tested below leaves offs null.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            // Nullable so that "no match" stays distinct from a real offset of 0, which both
            // interfaces in this class use.
            int? offs = null;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>))
            {
                offs = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 0;
            }

            // Example: with Address 0x2000, Cast<IBSTCreator<CombatObject>>() returns 0x2000,
            // while an untested T returns IntPtr.Zero, so a zero result means the cast is
            // unsupported.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Native factory object whose factory interface comes first and whose creator part starts 8
    /// bytes in, so the pointer Cast returns depends on which interface T names.
    /// </summary>
    internal sealed class impl_07a4_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterDisarm___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 1956 follows the plain creator's 1955; each class in the pair looks up its
                // own metadata list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1956);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            // The factory interface sits at the start of the object, so this cast returns Address
            // itself.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offs = 0;
            }
            // The creator part lies 8 bytes past the start; with Address 0x1000 this cast gives
            // 0x1008.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterDisarm>, CombatObject>))
            {
                offs = 8;
            }
            // IBSTCreator shares the creator part's offset, so both creator interfaces resolve to
            // the same pointer.
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 8;
            }

            // The conditions test distinct types, so at most one assignment runs and their order
            // does not change the result.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Plain creator for the invisibility caster argument, laid out like the other plain creators,
    /// with both interfaces at offset 0.
    /// </summary>
    internal sealed class impl_07a5_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterInvisibility___CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata is fetched by the fixed index 1957 on each read of the property.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1957);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            // A creator with any other caster argument is a different constructed Type, so it
            // fails this test and gets no offset from it.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>))
            {
                offs = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 0;
            }

            // IntPtr plus int adds the offset in bytes; the offset is 0 here, so a successful cast
            // returns the same pointer the object wraps.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Factory counterpart of the invisibility creator, which reports the same creator interfaces
    /// at a different offset.
    /// </summary>
    internal sealed class impl_07a6_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterInvisibility___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 1958 selects this factory's metadata list, which is separate from the
                // plain creator's list at 1957.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1958);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            // Only the fully matching factory type with the uint, CombatObject and
            // UnknownGenArg_256 manager arguments returns offset 0.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offs = 0;
            }
            // The same interface answers with offset 0 in the plain creator class but 8 here, so a
            // pointer cast from one class must not be reused for the other.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterInvisibility>, CombatObject>))
            {
                offs = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 8;
            }

            // Example: with Address 0x5000, asking for either creator interface returns 0x5008 and
            // asking for the factory returns 0x5000.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Plain creator for the light caster argument; its casts never add an offset.
    /// </summary>
    internal sealed class impl_07a7_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterLight___CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fixed index 1959 is passed unchanged to the game info lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1959);
            }
        }

        /// <summary>
        /// Supporting another interface needs another branch here; without one, Cast for that type
        /// returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>))
            {
                offs = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 0;
            }

            // Returns the wrapped address for both tested interfaces and zero for everything else.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Factory object for the light caster, with the factory interface at the start and the creator
    /// part 8 bytes in.
    /// </summary>
    internal sealed class impl_07a8_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterLight___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read calls the lookup with index 1960 again instead of holding the list in
                // a field.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1960);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offs = 0;
            }
            // The 8-byte step moves from the start of the object to its creator part; Address
            // 0x3000 becomes 0x3008.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterLight>, CombatObject>))
            {
                offs = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 8;
            }

            // Zero marks an unsupported T; for a supported T the result is Address or Address + 8.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Plain creator for the offensive caster argument, with a single shared offset of 0.
    /// </summary>
    internal sealed class impl_07a9_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterOffensive___CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 1961 identifies this class's metadata in the lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1961);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            // Exact comparison means a T that only inherits from or implements this type does not
            // match.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, CombatObject>))
            {
                offs = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 0;
            }

            // With both offsets 0, the only outcomes are Address itself or IntPtr.Zero.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Factory object for the offensive caster; casts to its creator interfaces are shifted by 8
    /// bytes.
    /// </summary>
    internal sealed class impl_07aa_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterOffensive___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 1962 is the factory's own entry, one past the plain creator's.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1962);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offs = 0;
            }
            // Example: Address 0x7F00 plus 8 gives 0x7F08 for this interface.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterOffensive>, CombatObject>))
            {
                offs = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 8;
            }

            // Ternary keeps zero for a null offset; otherwise it adds the offset found by the
            // tests above.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Plain creator for the paralyze caster argument, whose interfaces need no pointer adjustment.
    /// </summary>
    internal sealed class impl_07ab_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterParalyze___CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterParalyze>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1963);
            }
        }

        /// <summary>
        /// Calling this with a type not listed below, including a factory interface, returns
        /// IntPtr.Zero because no branch sets offs.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterParalyze>, CombatObject>))
            {
                offs = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 0;
            }

            // Offset 0 leaves the address unchanged for both supported interfaces.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Factory object for the paralyze caster, with the factory interface first and the creator
    /// part at byte 8.
    /// </summary>
    internal sealed class impl_07ac_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterParalyze___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterParalyze>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 1964 is fixed in code and read on every access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1964);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            // This factory type is the only T for which this class returns Address without
            // adjustment.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterParalyze>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offs = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterParalyze>, CombatObject>))
            {
                offs = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 8;
            }

            // Returns Address, Address + 8 or zero, depending on which listed type T matches.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Plain creator for the reanimate caster argument, following the same zero-offset layout.
    /// </summary>
    internal sealed class impl_07ad_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterReanimate___CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The lookup index 1965 ties this class to its metadata entry.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1965);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>))
            {
                offs = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 0;
            }

            // An unmatched T gives IntPtr.Zero; both matches give the unadjusted address.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Factory object for the reanimate caster; it reports three interfaces across two offsets.
    /// </summary>
    internal sealed class impl_07ae_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterReanimate___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 1966 belongs to this factory; the creator in the same pair uses 1965.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1966);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offs = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterReanimate>, CombatObject>))
            {
                // Both creator-side interfaces use this 8-byte offset, so Address 0x4010 maps to
                // 0x4018.
                offs = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 8;
            }

            // Zero result means T was none of the three listed types.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Plain creator for the restore caster argument, with both interfaces at the object's start.
    /// </summary>
    internal sealed class impl_07af_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterRestore___CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata comes from the framework by the fixed index 1967 on every get.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1967);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>))
            {
                offs = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 0;
            }

            // Because every tested offset is 0, a non-zero result always equals Address.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Factory object for the restore caster, using the factory-first, creator-at-8 layout.
    /// </summary>
    internal sealed class impl_07b0_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterRestore___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 1968 is passed as-is to the game info lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1968);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offs = 0;
            }
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterRestore>, CombatObject>))
            {
                // Shifting by 8 reaches the creator part; from Address 0x9000 the result is
                // 0x9008.
                offs = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 8;
            }

            // At most one branch matched, so the chosen offset is unambiguous before the addition.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Plain creator for the script caster argument, with casts that return the object's own
    /// address.
    /// </summary>
    internal sealed class impl_07b1_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterScript___CombatObject_ : NetScriptFramework.VirtualObject, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 1969 picks this class's metadata list.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1969);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>))
            {
                offs = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 0;
            }

            // Same rule as the other plain creators: Address for either listed interface, zero
            // otherwise.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }

    /// <summary>
    /// Factory object for the script caster; it pairs with the creator above and reports the
    /// creator interfaces 8 bytes in.
    /// </summary>
    internal sealed class impl_07b2_AutoRegisterFactory_BSTDerivedCreator_CombatInventoryItemMagicT_CombatInventoryItemStaff__CombatMagicCasterScript___CombatObject___BSTCreateFactoryManager_uint32__CombatObject__256__ : NetScriptFramework.VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Index 1970 is this factory's entry and the highest index among these classes.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1970);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offs = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offs = 0;
            }
            // Example: with Address 0x6000 the creator interface is found at 0x6008, while the
            // factory interface stays at 0x6000.
            if (type == typeof(BSTDerivedCreator<CombatInventoryItemMagicT<CombatInventoryItemStaff, CombatMagicCasterScript>, CombatObject>))
            {
                offs = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offs = 8;
            }

            // IntPtr.Zero for untested types, otherwise Address plus 0 or 8.
            return offs == null ? System.IntPtr.Zero : ((System.IntPtr)Address + offs.Value);
        }
    }
}
