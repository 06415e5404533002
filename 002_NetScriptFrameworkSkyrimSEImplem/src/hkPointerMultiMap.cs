/*
 * Exposes ten native types as MemoryObject wrappers. Three are hkPointerMultiMap instantiations:
 * over block pointers, over int to ulong, and over byte to hkProcess. Two are MustEndWithSemiColon
 * types nested in them, and the rest are three hkPointerMultiMapSelectOperations and two
 * hkPointerMultiMapStorage instantiations. Every class keeps the same contract: TypeInfos forwards
 * a fixed id to the GameInfo registry, and Cast<T> compares T against the single interface the
 * class implements. A match returns the object's own Address, because the offset is zero, and a
 * mismatch returns IntPtr.Zero. The classes share no state beyond the global GameInfo they query.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Type: hkPointerMultiMap<hkTrackerScanSnapshot::Block const *,hkTrackerScanSnapshot::Block const *>
    internal sealed class impl_348e_hkPointerMultiMap_hkTrackerScanSnapshot__Block_const____hkTrackerScanSnapshot__Block_const___ : MemoryObject, hkPointerMultiMap<hkTrackerScanSnapshot.Block, hkTrackerScanSnapshot.Block>
    {
        /// <summary>
        /// The native key and value are const Block pointers. Here both appear as the managed
        /// hkTrackerScanSnapshot.Block interface type argument.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13454); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // Both type arguments must match exactly. A multimap with any other key or value type
            // falls through to IntPtr.Zero.
            if(t == typeof(hkPointerMultiMap<hkTrackerScanSnapshot.Block, hkTrackerScanSnapshot.Block>))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMultiMap<int,unsigned __int64>
    internal sealed class impl_348f_hkPointerMultiMap_int32__uint64_ : MemoryObject, hkPointerMultiMap<int, ulong>
    {
        /// <summary>
        /// The native int key and unsigned __int64 value appear as int and ulong, so callers must
        /// ask for hkPointerMultiMap&lt;int, ulong&gt;. hkPointerMultiMap&lt;int, long&gt;, for
        /// instance, would not match.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13455); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkPointerMultiMap<int, ulong>))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMultiMap<int,unsigned __int64>::MustEndWithSemiColon
    internal sealed class impl_3490_hkPointerMultiMap_int32__uint64___MustEndWithSemiColon : MemoryObject, hkPointerMultiMap<int, ulong>.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13456); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // The nested MustEndWithSemiColon type is a different Type from its outer
            // hkPointerMultiMap<int, ulong>. Cast on this object for the outer map therefore
            // returns IntPtr.Zero.
            if(t == typeof(hkPointerMultiMap<int, ulong>.MustEndWithSemiColon))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMultiMap<unsigned __int8,hkProcess *>
    internal sealed class impl_3491_hkPointerMultiMap_uint8__hkProcess__ : MemoryObject, hkPointerMultiMap<byte, hkProcess>
    {
        /// <summary>
        /// The native unsigned __int8 key and hkProcess pointer value appear as byte and the
        /// hkProcess interface.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13457); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkPointerMultiMap<byte, hkProcess>))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMultiMap<unsigned __int8,hkProcess *>::MustEndWithSemiColon
    internal sealed class impl_3492_hkPointerMultiMap_uint8__hkProcess____MustEndWithSemiColon : MemoryObject, hkPointerMultiMap<byte, hkProcess>.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13458); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkPointerMultiMap<byte, hkProcess>.MustEndWithSemiColon))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMultiMapSelectOperations<int>
    internal sealed class impl_3493_hkPointerMultiMapSelectOperations_int32_ : MemoryObject, hkPointerMultiMapSelectOperations<int>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13459); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // The three SelectOperations classes differ only in their type argument (int, uint,
            // ulong) and their id. Cast<hkPointerMultiMapSelectOperations<uint>>() on this int
            // instance therefore returns IntPtr.Zero.
            if(t == typeof(hkPointerMultiMapSelectOperations<int>))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMultiMapSelectOperations<unsigned int>
    internal sealed class impl_3494_hkPointerMultiMapSelectOperations_uint32_ : MemoryObject, hkPointerMultiMapSelectOperations<uint>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13460); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkPointerMultiMapSelectOperations<uint>))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMultiMapSelectOperations<unsigned __int64>
    internal sealed class impl_3495_hkPointerMultiMapSelectOperations_uint64_ : MemoryObject, hkPointerMultiMapSelectOperations<ulong>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13461); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // ulong is the only argument accepted here. An int or uint instantiation is handled by
            // its own class above.
            if(t == typeof(hkPointerMultiMapSelectOperations<ulong>))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMultiMapStorage<1>
    internal sealed class impl_3496_hkPointerMultiMapStorage_1_ : MemoryObject, hkPointerMultiMapStorage<UnknownGenArg_1>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13462); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // Storage instantiations are matched by their UnknownGenArg type argument. As
            // elsewhere, the single accepted T sits at offset 0.
            if(t == typeof(hkPointerMultiMapStorage<UnknownGenArg_1>))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMultiMapStorage<4>
    internal sealed class impl_3497_hkPointerMultiMapStorage_4_ : MemoryObject, hkPointerMultiMapStorage<UnknownGenArg_4>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13463); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkPointerMultiMapStorage<UnknownGenArg_4>))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMultiMapStorage<8>
    internal sealed class impl_3498_hkPointerMultiMapStorage_8_ : MemoryObject, hkPointerMultiMapStorage<UnknownGenArg_8>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13464); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkPointerMultiMapStorage<UnknownGenArg_8>))
                offset = 0;
            // Example: Address 0x2000 with T = hkPointerMultiMapStorage<UnknownGenArg_8> gives
            // 0x2000 + 0 = 0x2000. T = hkPointerMultiMapStorage<UnknownGenArg_4> gives
            // IntPtr.Zero.
            if(offset != null)
                return Address + offset.Value;
            // Zero is the no-match signal, so callers need to check for it before reading memory
            // through the result.
            return System.IntPtr.Zero;
        }
    }
}
