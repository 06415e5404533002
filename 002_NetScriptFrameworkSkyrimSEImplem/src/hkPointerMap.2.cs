/*
 * Wraps native memory as typed objects for five native types: hkPointerMap instantiations that
 * differ by allocator, and two of their MustEndWithSemiColon nested types, with one sealed class
 * per type. Each class inherits MemoryObject and gets its type metadata from the global GameInfo
 * registry, using a fixed id of its own. Cast handles a request by comparing the requested type
 * exactly against the one interface the class implements. On a match it returns the object's
 * Address plus a zero offset, so the cast view starts where the object starts. Any other type gets
 * IntPtr.Zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Type: hkPointerMap<void *,int,hkContainerDebugAllocator>
    internal sealed class impl_3484_hkPointerMap_void___int32__hkContainerDebugAllocator_ : MemoryObject, hkPointerMap<nint, int, hkContainerDebugAllocator>
    {
        /// <summary>
        /// The metadata is looked up through the global GameInfo on every get, with this class's
        /// fixed id. Nothing is cached in the object itself.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13444); } }
        /// <summary>
        /// Returns the address at which this object can be read as T, or IntPtr.Zero when T is not
        /// the type accepted below.
        /// </summary>
        public override nint Cast<T>()
        {
            // The match uses exact Type equality, so a related interface not named here does not
            // match and ends in IntPtr.Zero.
            System.Type t = typeof(T);
            // Null means no match yet. The nullable lets a real offset of 0 be told apart from no
            // match.
            int? offset = null;
            if(t == typeof(hkPointerMap<nint, int, hkContainerDebugAllocator>))
                offset = 0;
            // Example: with Address 0x1000 and the matching T, the result is 0x1000 + 0 = 0x1000.
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMap<void *,int,hkContainerHeapAllocator>::MustEndWithSemiColon
    internal sealed class impl_3486_hkPointerMap_void___int32__hkContainerHeapAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<nint, int, hkContainerHeapAllocator>.MustEndWithSemiColon
    {
        /// <summary>
        /// The nested type has its own id, so its metadata list is separate from that of any outer
        /// map type.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13446); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkPointerMap<nint, int, hkContainerHeapAllocator>.MustEndWithSemiColon))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMap<void *,int,hkContainerTempAllocator>
    internal sealed class impl_3487_hkPointerMap_void___int32__hkContainerTempAllocator_ : MemoryObject, hkPointerMap<nint, int, hkContainerTempAllocator>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13447); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkPointerMap<nint, int, hkContainerTempAllocator>))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMap<void *,int,hkDefaultMemoryTrackerAllocator>
    internal sealed class impl_3488_hkPointerMap_void___int32__hkDefaultMemoryTrackerAllocator_ : MemoryObject, hkPointerMap<nint, int, hkDefaultMemoryTrackerAllocator>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13448); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            if(t == typeof(hkPointerMap<nint, int, hkDefaultMemoryTrackerAllocator>))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }

    // Type: hkPointerMap<void *,int,hkDefaultMemoryTrackerAllocator>::MustEndWithSemiColon
    internal sealed class impl_348a_hkPointerMap_void___int32__hkDefaultMemoryTrackerAllocator___MustEndWithSemiColon : MemoryObject, hkPointerMap<nint, int, hkDefaultMemoryTrackerAllocator>.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13450); } }
        public override nint Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;
            // Only the nested type is accepted here. Asking this object for the outer
            // hkPointerMap<nint, int, hkDefaultMemoryTrackerAllocator> returns IntPtr.Zero,
            // because that type is handled by the class above.
            if(t == typeof(hkPointerMap<nint, int, hkDefaultMemoryTrackerAllocator>.MustEndWithSemiColon))
                offset = 0;
            if(offset != null)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
