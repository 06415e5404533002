/*
 * Wraps a run of engine types as sealed internal classes over a native address, most of them
 * hkEnum instantiations that pair an enum with its storage integer. Each class answers two
 * questions for the framework. TypeInfos asks NetScriptFramework.Main.GameInfo for the instance
 * info list tied to one fixed number. Cast<T> turns the object's Address into a pointer for a
 * requested interface type: it compares typeof(T) with the interfaces the class declares and adds
 * the matched offset, which is 0 in every class here, so a match yields Address unchanged and
 * anything else yields IntPtr.Zero. The classes share no state and can be used in any order.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Presents the memory at Address as an hkEnum of hkpUpdateCollectionFilterMode stored in a
    /// byte; it derives from MemoryObject and answers casts to that one interface only.
    /// </summary>
    internal sealed class impl_2c96_hkEnum__enum_hkpUpdateCollectionFilterMode__uint8_ : MemoryObject, hkEnum<hkpUpdateCollectionFilterMode, byte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The literal matches the hex part of the class name, 0x2C96 = 11414, and the same
                // pairing holds for every class below; the getter calls GameInfo on each read and
                // keeps nothing itself.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11414u);
            }
        }

        /// <summary>
        /// Gets its result in two steps: the type tests pick an offset, then that offset is added
        /// to Address; a T this class does not declare leaves offset null.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);
            // A nullable int keeps "no match" apart from a match at offset 0, which a plain int
            // defaulting to 0 could not do.
            int? offset = null;

            // The test is exact Type equality, so T must be this very closed generic; a related
            // type, or the same enum with another storage type, does not match.
            if (type == typeof(hkEnum<hkpUpdateCollectionFilterMode, byte>))
            {
                offset = 0;
            }

            // Worked case: with Address 0x1000 and T the declared hkEnum, offset is 0 and the
            // result is 0x1000 + 0 = 0x1000.
            if (offset != null)
                return Address + offset.Value;

            // IntPtr.Zero is the no-match result; if Address were itself zero a match would return
            // the same value, so the result alone cannot tell the two apart.
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same shape as the collection-filter wrapper above, but for
    /// hkpUpdateCollisionFilterOnEntityMode; the byte argument is part of the type identity Cast
    /// checks.
    /// </summary>
    internal sealed class impl_2c98_hkEnum__enum_hkpUpdateCollisionFilterOnEntityMode__uint8_ : MemoryObject, hkEnum<hkpUpdateCollisionFilterOnEntityMode, byte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x2C98 = 11416, following the class-name suffix.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11416u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            // Any other T, including hkEnum<hkpUpdateCollectionFilterMode, byte> from the class
            // above, falls through to IntPtr.Zero.
            if (type == typeof(hkEnum<hkpUpdateCollisionFilterOnEntityMode, byte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Byte-backed wrapper for hkpUpdateCollisionFilterOnWorldMode, the third of the update-mode
    /// enums here; its Cast accepts only its own hkEnum type.
    /// </summary>
    internal sealed class impl_2c9a_hkEnum__enum_hkpUpdateCollisionFilterOnWorldMode__uint8_ : MemoryObject, hkEnum<hkpUpdateCollisionFilterOnWorldMode, byte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x2C9A = 11418; the numbers step by one or two because they follow the
                // class-name suffixes, which skip some values.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11418u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkpUpdateCollisionFilterOnWorldMode, byte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// One of two classes here built on VirtualObject rather than MemoryObject, and one of the two
    /// whose Cast accepts more than one type: hkpVehicleWheelCollide, hkReferencedObject and
    /// hkBaseObject.
    /// </summary>
    internal sealed class impl_2c9b_hkpVehicleWheelCollide : VirtualObject, hkpVehicleWheelCollide
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11419u);
            }
        }

        /// <summary>
        /// The three tests are separate ifs, not else-if, so each is evaluated and a later match
        /// would overwrite an earlier offset; with all three at 0 the order makes no difference to
        /// the result.
        /// </summary>
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkpVehicleWheelCollide))
            {
                offset = 0;
            }

            // Casting to hkReferencedObject gives back the same pointer as the
            // hkpVehicleWheelCollide view, because its offset is also 0.
            if (type == typeof(hkReferencedObject))
            {
                offset = 0;
            }

            // Worked case: Cast<hkBaseObject>() with Address 0x2000 fails the first two tests,
            // sets offset 0 here, and returns 0x2000.
            if (type == typeof(hkBaseObject))
            {
                offset = 0;
            }

            // A type outside the three, such as hkpWeldingUtility, reaches this check with offset
            // still null and returns IntPtr.Zero.
            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Byte-backed hkEnum for the nested WheelCollideType; it is a separate MemoryObject and its
    /// Cast does not accept hkpVehicleWheelCollide itself.
    /// </summary>
    internal sealed class impl_2c9d_hkEnum__enum_hkpVehicleWheelCollide__WheelCollideType__uint8_ : MemoryObject, hkEnum<hkpVehicleWheelCollide.WheelCollideType, byte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11421u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkpVehicleWheelCollide.WheelCollideType, byte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Plain MemoryObject view of hkpWeldingUtility with a single accepted cast target.
    /// </summary>
    internal sealed class impl_2c9e_hkpWeldingUtility : MemoryObject, hkpWeldingUtility
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11422u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            // Only hkpWeldingUtility matches; the nested WeldingType enum has its own wrapper just
            // below.
            if (type == typeof(hkpWeldingUtility))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// hkEnum for hkpWeldingUtility.WeldingType stored in a byte, separate from the utility view
    /// above.
    /// </summary>
    internal sealed class impl_2ca0_hkEnum__enum_hkpWeldingUtility__WeldingType__uint8_ : MemoryObject, hkEnum<hkpWeldingUtility.WeldingType, byte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11424u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkpWeldingUtility.WeldingType, byte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// View of hkpVelocityAccumulator; its two nested enums follow as separate byte-backed hkEnum
    /// classes.
    /// </summary>
    internal sealed class impl_2ca1_hkpVelocityAccumulator : MemoryObject, hkpVelocityAccumulator
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11425u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkpVelocityAccumulator))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Byte-backed wrapper for the nested hkpAccumulatorContext enum.
    /// </summary>
    internal sealed class impl_2ca3_hkEnum__enum_hkpVelocityAccumulator__hkpAccumulatorContext__uint8_ : MemoryObject, hkEnum<hkpVelocityAccumulator.hkpAccumulatorContext, byte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x2CA3 = 11427.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11427u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkpVelocityAccumulator.hkpAccumulatorContext, byte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Byte-backed wrapper for hkpAccumulatorType;
    /// Cast&lt;hkEnum&lt;hkpVelocityAccumulator.hkpAccumulatorContext, byte&gt;&gt;() on this class
    /// returns IntPtr.Zero even though both enums nest in the same type.
    /// </summary>
    internal sealed class impl_2ca5_hkEnum__enum_hkpVelocityAccumulator__hkpAccumulatorType__uint8_ : MemoryObject, hkEnum<hkpVelocityAccumulator.hkpAccumulatorType, byte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11429u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkpVelocityAccumulator.hkpAccumulatorType, byte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Signed-byte storage: sbyte is part of the generic type, so
    /// hkEnum&lt;hkpWorldCinfo.BroadPhaseBorderBehaviour, byte&gt; would not match here.
    /// </summary>
    internal sealed class impl_2ca7_hkEnum__enum_hkpWorldCinfo__BroadPhaseBorderBehaviour__int8_ : MemoryObject, hkEnum<hkpWorldCinfo.BroadPhaseBorderBehaviour, sbyte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11431u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkpWorldCinfo.BroadPhaseBorderBehaviour, sbyte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// sbyte-backed wrapper for hkpWorldCinfo.ContactPointGeneration with one accepted cast target.
    /// </summary>
    internal sealed class impl_2ca9_hkEnum__enum_hkpWorldCinfo__ContactPointGeneration__int8_ : MemoryObject, hkEnum<hkpWorldCinfo.ContactPointGeneration, sbyte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11433u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkpWorldCinfo.ContactPointGeneration, sbyte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// First of two wrappers for hkpWorldCinfo.SimulationType: this one uses int storage, the next
    /// one sbyte.
    /// </summary>
    internal sealed class impl_2cab_hkEnum__enum_hkpWorldCinfo__SimulationType__int32_ : MemoryObject, hkEnum<hkpWorldCinfo.SimulationType, int>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11435u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            // typeof(hkEnum<SimulationType, int>) and typeof(hkEnum<SimulationType, sbyte>) are
            // different Type objects, so asking this class for the sbyte form returns IntPtr.Zero.
            if (type == typeof(hkEnum<hkpWorldCinfo.SimulationType, int>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// sbyte-backed SimulationType; its number 11436 sits next to 11435 because 0x2CAC follows
    /// 0x2CAB.
    /// </summary>
    internal sealed class impl_2cac_hkEnum__enum_hkpWorldCinfo__SimulationType__int8_ : MemoryObject, hkEnum<hkpWorldCinfo.SimulationType, sbyte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11436u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            // Mirror of the int wrapper's test: only the sbyte form matches here.
            if (type == typeof(hkEnum<hkpWorldCinfo.SimulationType, sbyte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// sbyte-backed wrapper for hkpWorldCinfo.TreeUpdateType.
    /// </summary>
    internal sealed class impl_2cae_hkEnum__enum_hkpWorldCinfo__TreeUpdateType__int8_ : MemoryObject, hkEnum<hkpWorldCinfo.TreeUpdateType, sbyte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11438u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkpWorldCinfo.TreeUpdateType, sbyte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Byte-backed wrapper for hkQemMeshSimplifier.SimplificationStatus.
    /// </summary>
    internal sealed class impl_2cb0_hkEnum__enum_hkQemMeshSimplifier__SimplificationStatus__uint8_ : MemoryObject, hkEnum<hkQemMeshSimplifier.SimplificationStatus, byte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11440u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkQemMeshSimplifier.SimplificationStatus, byte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Byte-backed wrapper for hkQemVertexPair.PairType.
    /// </summary>
    internal sealed class impl_2cb2_hkEnum__enum_hkQemVertexPair__PairType__uint8_ : MemoryObject, hkEnum<hkQemVertexPair.PairType, byte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11442u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkQemVertexPair.PairType, byte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// MemoryObject view of hkSemanticsAttribute; its Semantics enum follows as a separate
    /// sbyte-backed class.
    /// </summary>
    internal sealed class impl_2cb3_hkSemanticsAttribute : MemoryObject, hkSemanticsAttribute
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11443u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkSemanticsAttribute))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// sbyte-backed wrapper for hkSemanticsAttribute.Semantics; casting it to hkSemanticsAttribute
    /// returns IntPtr.Zero.
    /// </summary>
    internal sealed class impl_2cb5_hkEnum__enum_hkSemanticsAttribute__Semantics__int8_ : MemoryObject, hkEnum<hkSemanticsAttribute.Semantics, sbyte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11445u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkSemanticsAttribute.Semantics, sbyte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// MemoryObject view of hkSerializeUtil with one accepted cast target.
    /// </summary>
    internal sealed class impl_2cb6_hkSerializeUtil : MemoryObject, hkSerializeUtil
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11446u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkSerializeUtil))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// The nested ErrorDetails is its own class with its own number, 11447; asking it for
    /// hkSerializeUtil returns IntPtr.Zero.
    /// </summary>
    internal sealed class impl_2cb7_hkSerializeUtil__ErrorDetails : MemoryObject, hkSerializeUtil.ErrorDetails
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11447u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkSerializeUtil.ErrorDetails))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// int-backed wrapper for ErrorID, nested two levels deep; the full nested path is part of the
    /// type Cast compares.
    /// </summary>
    internal sealed class impl_2cb9_hkEnum__enum_hkSerializeUtil__ErrorDetails__ErrorID__int32_ : MemoryObject, hkEnum<hkSerializeUtil.ErrorDetails.ErrorID, int>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11449u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkSerializeUtil.ErrorDetails.ErrorID, int>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// int-backed hkSerializeUtil.FormatType; hkTagfileReader.FormatType further down shares the
    /// inner name but is a different type and does not match here.
    /// </summary>
    internal sealed class impl_2cbb_hkEnum__enum_hkSerializeUtil__FormatType__int32_ : MemoryObject, hkEnum<hkSerializeUtil.FormatType, int>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11451u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkSerializeUtil.FormatType, int>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Second VirtualObject class, with the same three-way Cast as hkpVehicleWheelCollide.
    /// </summary>
    internal sealed class impl_2cbc_hkSpuCollisionCallbackUtil : VirtualObject, hkSpuCollisionCallbackUtil
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11452u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkSpuCollisionCallbackUtil))
            {
                offset = 0;
            }

            // As with the wheel-collide class, hkReferencedObject and hkBaseObject both resolve to
            // Address itself.
            if (type == typeof(hkReferencedObject))
            {
                offset = 0;
            }

            if (type == typeof(hkBaseObject))
            {
                offset = 0;
            }

            // Worked case: Cast<hkSpuCollisionCallbackUtil.Event>() matches none of the three
            // tests, so offset stays null and the result is IntPtr.Zero.
            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// The nested Event is a plain MemoryObject with one target; it does not accept
    /// hkSpuCollisionCallbackUtil or its bases.
    /// </summary>
    internal sealed class impl_2cbd_hkSpuCollisionCallbackUtil__Event : MemoryObject, hkSpuCollisionCallbackUtil.Event
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11453u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkSpuCollisionCallbackUtil.Event))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// The only ushort-backed enum here; the 16-bit storage type must match exactly for Cast to
    /// succeed.
    /// </summary>
    internal sealed class impl_2cbf_hkEnum__enum_hkSpuCollisionCallbackUtil__Event__EventType__uint16_ : MemoryObject, hkEnum<hkSpuCollisionCallbackUtil.Event.EventType, ushort>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11455u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkSpuCollisionCallbackUtil.Event.EventType, ushort>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// sbyte-backed wrapper for hkStressTestCinfo.AnEnum.
    /// </summary>
    internal sealed class impl_2cc1_hkEnum__enum_hkStressTestCinfo__AnEnum__int8_ : MemoryObject, hkEnum<hkStressTestCinfo.AnEnum, sbyte>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11457u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkStressTestCinfo.AnEnum, sbyte>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// int-backed hkTagfileReader.FormatType, distinct from the hkSerializeUtil.FormatType wrapper
    /// above.
    /// </summary>
    internal sealed class impl_2cc3_hkEnum__enum_hkTagfileReader__FormatType__int32_ : MemoryObject, hkEnum<hkTagfileReader.FormatType, int>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11459u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkEnum<hkTagfileReader.FormatType, int>))
            {
                offset = 0;
            }

            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Last class of the run: a MemoryObject view of hkUiAttribute with a single cast target.
    /// </summary>
    internal sealed class impl_2cc4_hkUiAttribute : MemoryObject, hkUiAttribute
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x2CC4 = 11460, the highest number used here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11460u);
            }
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(hkUiAttribute))
            {
                offset = 0;
            }

            // Same ending as every Cast here: a match returns Address + 0, anything else
            // IntPtr.Zero.
            if (offset != null)
                return Address + offset.Value;

            return System.IntPtr.Zero;
        }
    }
}
