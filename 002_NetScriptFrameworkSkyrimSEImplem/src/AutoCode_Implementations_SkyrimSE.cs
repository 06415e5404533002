/*
 * Wraps native memory blocks in sealed MemoryObject subclasses so that callers can read game
 * memory through typed interfaces, with one class per interface. Each wrapper reports its type
 * metadata by passing a fixed integer id to NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos.
 * The ids run consecutively from 13690 to 13718 down the file. Each Cast<T> override maps a
 * requested interface type to a byte offset from the wrapper's Address and returns the adjusted
 * pointer, or IntPtr.Zero when it does not recognise the type. Every offset here is zero, so a
 * successful cast returns Address unchanged. The three SetLocal constraint-atom wrappers also
 * accept hkpConstraintAtom.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for hkpSampledHeightFieldShape.MustEndWithSemiColon that declares nothing beyond the
    /// two overrides, so any other behaviour comes from MemoryObject.
    /// </summary>
    internal sealed class impl_357a_hkpSampledHeightFieldShape__MustEndWithSemiColon : MemoryObject, hkpSampledHeightFieldShape.MustEndWithSemiColon
    {
        /// <summary>
        /// Looks up metadata by id 13690 on every get. This class keeps no copy, so the result is
        /// whatever GameInfo returns at the time of the call.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13690);
            }
        }
        /// <summary>
        /// Matches T by exact Type equality, not by assignability. Requesting MemoryObject or any
        /// interface other than the one compared below falls through to IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            // Null means no match yet. It stays null unless a comparison sets it, which is how the
            // method tells an unknown type apart from a real offset of zero.
            int? offset = null;
            if (tFrom == typeof(hkpSampledHeightFieldShape.MustEndWithSemiColon))
            {
                offset = 0;
            }
            // With offset 0 the result is Address itself: an Address of 0x2000 gives 0x2000. A
            // wrapper whose Address is IntPtr.Zero would return a value that looks the same as the
            // failure result.
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // IntPtr.Zero is the only failure signal, so callers must test for it before using the
            // pointer as an address.
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSaveContactPointsEndianUtil with the same shape as the other wrappers:
    /// metadata id plus a one-type cast table.
    /// </summary>
    internal sealed class impl_357b_hkpSaveContactPointsEndianUtil : MemoryObject, hkpSaveContactPointsEndianUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13691. Changing it would attach another type's metadata to this
                // wrapper.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13691);
            }
        }
        /// <summary>
        /// Recognises only hkpSaveContactPointsEndianUtil. Casting this wrapper to, say,
        /// hkpSaveContactPointsUtil.SavePointsInput returns IntPtr.Zero even though the memory is
        /// valid.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSaveContactPointsEndianUtil))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for the LoadPointsInput nested type of hkpSaveContactPointsUtil. It is a separate
    /// class from the outer type's wrappers, with its own id.
    /// </summary>
    internal sealed class impl_357c_hkpSaveContactPointsUtil__LoadPointsInput : MemoryObject, hkpSaveContactPointsUtil.LoadPointsInput
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 13692, one above the previous wrapper's 13691, following the file's
                // sequential numbering.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13692);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            // The comparison uses the nested type, so requesting the outer
            // hkpSaveContactPointsUtil type does not match here.
            if (tFrom == typeof(hkpSaveContactPointsUtil.LoadPointsInput))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for the MustEndWithSemiColon type nested inside LoadPointsInput, two levels below
    /// hkpSaveContactPointsUtil.
    /// </summary>
    internal sealed class impl_357d_hkpSaveContactPointsUtil__LoadPointsInput__MustEndWithSemiColon : MemoryObject, hkpSaveContactPointsUtil.LoadPointsInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13693.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13693);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            // Only the doubly nested type matches. Neither LoadPointsInput nor
            // hkpSaveContactPointsUtil.MustEndWithSemiColon yields a pointer from this wrapper.
            if (tFrom == typeof(hkpSaveContactPointsUtil.LoadPointsInput.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSaveContactPointsUtil.MustEndWithSemiColon, which is distinct from the
    /// identically named type nested in LoadPointsInput above.
    /// </summary>
    internal sealed class impl_357e_hkpSaveContactPointsUtil__MustEndWithSemiColon : MemoryObject, hkpSaveContactPointsUtil.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13694.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13694);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            // Type equality here separates this type from the other MustEndWithSemiColon types,
            // because each nested type is a different Type object.
            if (tFrom == typeof(hkpSaveContactPointsUtil.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSaveContactPointsUtil.SavePointsInput, the counterpart of the LoadPointsInput
    /// wrapper.
    /// </summary>
    internal sealed class impl_357f_hkpSaveContactPointsUtil__SavePointsInput : MemoryObject, hkpSaveContactPointsUtil.SavePointsInput
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13695.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13695);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSaveContactPointsUtil.SavePointsInput))
            {
                offset = 0;
            }
            // Only the single comparison above can set offset, so this branch runs exactly when T
            // is SavePointsInput.
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for the MustEndWithSemiColon type nested inside SavePointsInput.
    /// </summary>
    internal sealed class impl_3580_hkpSaveContactPointsUtil__SavePointsInput__MustEndWithSemiColon : MemoryObject, hkpSaveContactPointsUtil.SavePointsInput.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13696.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13696);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSaveContactPointsUtil.SavePointsInput.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Any T other than the nested type reaches this line, including SavePointsInput
            // itself.
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSerializedAgentNnEntry.DefaultStruct. It starts the run of DefaultStruct /
    /// MustEndWithSemiColon pairs, each with its own wrapper and id.
    /// </summary>
    internal sealed class impl_3581_hkpSerializedAgentNnEntry__DefaultStruct : MemoryObject, hkpSerializedAgentNnEntry.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13697. Its paired MustEndWithSemiColon wrapper uses the next id,
                // 13698.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13697);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            // Casting to the outer hkpSerializedAgentNnEntry type is not handled here and returns
            // IntPtr.Zero.
            if (tFrom == typeof(hkpSerializedAgentNnEntry.DefaultStruct))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Second member of the hkpSerializedAgentNnEntry pair, for its MustEndWithSemiColon nested
    /// type.
    /// </summary>
    internal sealed class impl_3582_hkpSerializedAgentNnEntry__MustEndWithSemiColon : MemoryObject, hkpSerializedAgentNnEntry.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13698.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13698);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSerializedAgentNnEntry.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSerializedDisplayMarker.DefaultStruct.
    /// </summary>
    internal sealed class impl_3583_hkpSerializedDisplayMarker__DefaultStruct : MemoryObject, hkpSerializedDisplayMarker.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13699.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13699);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSerializedDisplayMarker.DefaultStruct))
            {
                // Zero offset: the nested struct view starts at the wrapper's own Address, with no
                // adjustment.
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSerializedDisplayMarker.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3584_hkpSerializedDisplayMarker__MustEndWithSemiColon : MemoryObject, hkpSerializedDisplayMarker.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13700.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13700);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSerializedDisplayMarker.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSerializedDisplayMarkerList.DefaultStruct. It is separate from the
    /// hkpSerializedDisplayMarker wrappers above despite the shared name prefix.
    /// </summary>
    internal sealed class impl_3585_hkpSerializedDisplayMarkerList__DefaultStruct : MemoryObject, hkpSerializedDisplayMarkerList.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13701.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13701);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSerializedDisplayMarkerList.DefaultStruct))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSerializedDisplayMarkerList.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3586_hkpSerializedDisplayMarkerList__MustEndWithSemiColon : MemoryObject, hkpSerializedDisplayMarkerList.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13702.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13702);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSerializedDisplayMarkerList.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSerializedDisplayRbTransforms.DefaultStruct. Wrappers for the nested
    /// DisplayTransformPair types follow before the outer MustEndWithSemiColon wrapper.
    /// </summary>
    internal sealed class impl_3587_hkpSerializedDisplayRbTransforms__DefaultStruct : MemoryObject, hkpSerializedDisplayRbTransforms.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13703.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13703);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSerializedDisplayRbTransforms.DefaultStruct))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for DefaultStruct nested inside DisplayTransformPair, which is itself nested inside
    /// hkpSerializedDisplayRbTransforms.
    /// </summary>
    internal sealed class impl_3588_hkpSerializedDisplayRbTransforms__DisplayTransformPair__DefaultStruct : MemoryObject, hkpSerializedDisplayRbTransforms.DisplayTransformPair.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13704.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13704);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            // The full nested path must match. The outer
            // hkpSerializedDisplayRbTransforms.DefaultStruct is a different type and returns
            // IntPtr.Zero here.
            if (tFrom == typeof(hkpSerializedDisplayRbTransforms.DisplayTransformPair.DefaultStruct))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for DisplayTransformPair.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3589_hkpSerializedDisplayRbTransforms__DisplayTransformPair__MustEndWithSemiColon : MemoryObject, hkpSerializedDisplayRbTransforms.DisplayTransformPair.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13705.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13705);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSerializedDisplayRbTransforms.DisplayTransformPair.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for the outer hkpSerializedDisplayRbTransforms.MustEndWithSemiColon, which comes
    /// after the DisplayTransformPair wrappers in this file.
    /// </summary>
    internal sealed class impl_358a_hkpSerializedDisplayRbTransforms__MustEndWithSemiColon : MemoryObject, hkpSerializedDisplayRbTransforms.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13706.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13706);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSerializedDisplayRbTransforms.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSerializedSubTrack1nInfo.DefaultStruct.
    /// </summary>
    internal sealed class impl_358b_hkpSerializedSubTrack1nInfo__DefaultStruct : MemoryObject, hkpSerializedSubTrack1nInfo.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13707.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13707);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSerializedSubTrack1nInfo.DefaultStruct))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSerializedSubTrack1nInfo.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_358c_hkpSerializedSubTrack1nInfo__MustEndWithSemiColon : MemoryObject, hkpSerializedSubTrack1nInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13708.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13708);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSerializedSubTrack1nInfo.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for the outer hkpSerializedTrack1nInfo type itself, not a nested one. Its two nested
    /// types get their own wrappers next.
    /// </summary>
    internal sealed class impl_358d_hkpSerializedTrack1nInfo : MemoryObject, hkpSerializedTrack1nInfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13709.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13709);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            // Only the outer type matches. Its DefaultStruct and MustEndWithSemiColon views come
            // from the following two wrappers.
            if (tFrom == typeof(hkpSerializedTrack1nInfo))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSerializedTrack1nInfo.DefaultStruct.
    /// </summary>
    internal sealed class impl_358e_hkpSerializedTrack1nInfo__DefaultStruct : MemoryObject, hkpSerializedTrack1nInfo.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13710.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13710);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSerializedTrack1nInfo.DefaultStruct))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSerializedTrack1nInfo.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_358f_hkpSerializedTrack1nInfo__MustEndWithSemiColon : MemoryObject, hkpSerializedTrack1nInfo.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13711.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13711);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSerializedTrack1nInfo.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSetLocalRotationsConstraintAtom. Unlike the wrappers above, its cast table
    /// has two entries: the atom itself and the hkpConstraintAtom base view.
    /// </summary>
    internal sealed class impl_3590_hkpSetLocalRotationsConstraintAtom : MemoryObject, hkpSetLocalRotationsConstraintAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13712.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13712);
            }
        }
        /// <summary>
        /// Both accepted types map to offset 0. Given Address 0x4000,
        /// Cast&lt;hkpSetLocalRotationsConstraintAtom&gt; and Cast&lt;hkpConstraintAtom&gt; both
        /// return 0x4000, and any other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSetLocalRotationsConstraintAtom))
            {
                offset = 0;
            }
            // This is a separate if, not else-if. T can equal only one Type, and both branches
            // store 0, so swapping the two checks changes nothing.
            if (tFrom == typeof(hkpConstraintAtom))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for the DefaultStruct nested in hkpSetLocalRotationsConstraintAtom. It accepts only
    /// that nested type, not hkpConstraintAtom.
    /// </summary>
    internal sealed class impl_3591_hkpSetLocalRotationsConstraintAtom__DefaultStruct : MemoryObject, hkpSetLocalRotationsConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13713.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13713);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSetLocalRotationsConstraintAtom.DefaultStruct))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSetLocalRotationsConstraintAtom.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3592_hkpSetLocalRotationsConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpSetLocalRotationsConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13714.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13714);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSetLocalRotationsConstraintAtom.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSetLocalTransformsConstraintAtom, with the same two-entry cast table as the
    /// rotations atom.
    /// </summary>
    internal sealed class impl_3593_hkpSetLocalTransformsConstraintAtom : MemoryObject, hkpSetLocalTransformsConstraintAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13715.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13715);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSetLocalTransformsConstraintAtom))
            {
                offset = 0;
            }
            // The hkpConstraintAtom view shares the start address, so code expecting the generic
            // atom gets the same pointer as the specific one.
            if (tFrom == typeof(hkpConstraintAtom))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSetLocalTransformsConstraintAtom.DefaultStruct. It has a single-entry cast
    /// table.
    /// </summary>
    internal sealed class impl_3594_hkpSetLocalTransformsConstraintAtom__DefaultStruct : MemoryObject, hkpSetLocalTransformsConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13716.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13716);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSetLocalTransformsConstraintAtom.DefaultStruct))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSetLocalTransformsConstraintAtom.MustEndWithSemiColon.
    /// </summary>
    internal sealed class impl_3595_hkpSetLocalTransformsConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpSetLocalTransformsConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13717.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13717);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSetLocalTransformsConstraintAtom.MustEndWithSemiColon))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wrapper for hkpSetLocalTranslationsConstraintAtom, the last wrapper here and the third one
    /// that also casts to hkpConstraintAtom.
    /// </summary>
    internal sealed class impl_3596_hkpSetLocalTranslationsConstraintAtom : MemoryObject, hkpSetLocalTranslationsConstraintAtom
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata id 13718, the highest in this file.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13718);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type tFrom = typeof(T);
            int? offset = null;
            if (tFrom == typeof(hkpSetLocalTranslationsConstraintAtom))
            {
                offset = 0;
            }
            // Adds the hkpConstraintAtom base view at offset 0. Without it,
            // Cast<hkpConstraintAtom> on this wrapper would return IntPtr.Zero.
            if (tFrom == typeof(hkpConstraintAtom))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Reached for any T other than the two types above, whatever Address holds.
            return IntPtr.Zero;
        }
    }
}
