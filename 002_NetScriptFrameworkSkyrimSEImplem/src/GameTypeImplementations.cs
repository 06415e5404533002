/*
 * Wraps game objects that live at native addresses in sealed managed classes, one per native type,
 * each implementing the interfaces that type is reached through. Each class answers two questions
 * for a caller holding only an address. TypeInfos returns the type-info list that the global
 * GameInfo holds for a fixed integer id. Cast<T> returns where a given interface view starts,
 * computed as Address plus a byte offset chosen for that interface. Cast<T> compares typeof(T) by
 * exact equality, so an interface a class implements but does not list, such as IMemoryObject,
 * yields IntPtr.Zero. The only class with extra members keeps a 32-bit reference count at Address
 * + 8 and updates it with interlocked operations.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Creator-registration wrapper whose interface views sit at two positions. Both registration
    /// interfaces share the object's start, while both creator interfaces begin 8 bytes in.
    /// </summary>
    internal sealed class impl_0424_AutoRegisterCreator_BSUIScaleformData__BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterCreator<BSUIScaleformData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, AutoRegisterFactory<BSTDerivedCreator<BSUIScaleformData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<BSUIScaleformData, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The id is fixed per class, and nothing in this getter checks that it belongs to
                // this class. A wrong id would silently return the type infos of another native
                // type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1060);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Stays null unless typeof(T) exactly matches one of the listed types. Null turns into
            // IntPtr.Zero at the return, so a zero result means only that T was not listed.
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BSUIScaleformData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                // Offset 0 means the view starts at Address itself. The nullable type keeps this
                // case distinct from a type that was not found.
                offset = 0;
            }
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSUIScaleformData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                offset = 0;
            }
            else if (type == typeof(BSTDerivedCreator<BSUIScaleformData, CombatObject>))
            {
                // Worked example: with Address 0x2000, Cast<BSTDerivedCreator<BSUIScaleformData,
                // CombatObject>>() yields 0x2008, the start of the creator view.
                offset = 8;
            }
            else if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // IntPtr addition only computes a pointer into the same native object. No memory is
            // read or checked here, so the result is only as good as Address.
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Audio wrapper with two views that both begin at Address, so either successful Cast returns
    /// the object's own address unchanged.
    /// </summary>
    internal sealed class impl_0425_BSXAudio2Audio : VirtualObject, BSXAudio2Audio, BSAudio, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1061);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            // Null until a branch matches. Both branches assign 0, but null still differs from 0
            // and marks a type that is not listed.
            int? offset = null;
            if (type == typeof(BSXAudio2Audio))
            {
                offset = 0;
            }
            else if (type == typeof(BSAudio))
            {
                offset = 0;
            }
            // Any other T falls through to IntPtr.Zero, including IVirtualObject and
            // IMemoryObject, which this class also implements.
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Same layout as the other creator wrappers in this file: registration views at offset 0 and
    /// creator views at offset 8. Only the concrete type arguments and the type-info id differ.
    /// </summary>
    internal sealed class impl_0426_AutoRegisterCreator_BSXAudio2Audio__BSTCreateFactoryManager_BSFixedStringCI__BSAudio__4__ : VirtualObject, AutoRegisterCreator<BSXAudio2Audio, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>, AutoRegisterFactory<BSTDerivedCreator<BSXAudio2Audio, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<BSXAudio2Audio, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each class in this file passes its own distinct id, so copying a class without
                // changing this number would make two wrappers report the same type infos.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1062);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BSXAudio2Audio, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>))
            {
                offset = 0;
            }
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSXAudio2Audio, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>))
            {
                offset = 0;
            }
            else if (type == typeof(BSTDerivedCreator<BSXAudio2Audio, CombatObject>))
            {
                // Both BSTDerivedCreator<BSXAudio2Audio, CombatObject> and
                // IBSTCreator<CombatObject> map to 8, so casting to either one gives the same
                // pointer.
                offset = 8;
            }
            else if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Handler wrapper whose functor interfaces start at Address and whose BSIntrusiveRefCounted
    /// view starts 8 bytes in. Unlike the combat object below, it defines no reference-count
    /// methods of its own.
    /// </summary>
    internal sealed class impl_0427_CameraOverrideStartHandler : VirtualObject, CameraOverrideStartHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, System.IEquatable<IMemoryObject>, IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1063);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            // The branch order does not matter: each compared type is distinct, so at most one
            // branch can match.
            int? offset = null;
            if (type == typeof(CameraOverrideStartHandler))
            {
                offset = 0;
            }
            else if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            else if (type == typeof(BSIntrusiveRefCounted))
            {
                // Worked example: for Address 0x5000, Cast<BSIntrusiveRefCounted>() returns
                // 0x5008, where that view begins.
                offset = 8;
            }
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Registration wrapper for the start handler, tied to a factory manager keyed by
    /// BSFixedStringCI that yields IHandlerFunctor&lt;Actor, BSFixedStringCI&gt;. Its cast offsets
    /// follow the same 0/8 split as the other creators.
    /// </summary>
    internal sealed class impl_0428_AutoRegisterCreator_CameraOverrideStartHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<CameraOverrideStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<CameraOverrideStartHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1064);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Generic arguments must match in full. An AutoRegisterCreator for another handler
            // type is a different Type object and does not take this branch.
            if (type == typeof(AutoRegisterCreator<CameraOverrideStartHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(BSTDerivedCreator<CameraOverrideStartHandler, CombatObject>))
            {
                offset = 8;
            }
            else if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // Unlisted types, for example CameraOverrideStartHandler itself, return IntPtr.Zero
            // from this wrapper even though the registered type is named in its generic arguments.
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Same layout as the start handler: functor views at offset 0 and the intrusive ref-count view
    /// at offset 8.
    /// </summary>
    internal sealed class impl_0429_CameraOverrideStopHandler : VirtualObject, CameraOverrideStopHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, System.IEquatable<IMemoryObject>, IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1065);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            // A plain int defaulting to 0 would return Address for every unlisted type. The
            // nullable keeps "found at 0" apart from "not found".
            int? offset = null;
            if (type == typeof(CameraOverrideStopHandler))
            {
                offset = 0;
            }
            else if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            else if (type == typeof(BSIntrusiveRefCounted))
            {
                // The ref-count view sits 8 bytes past Address, so code that reads that view must
                // use the pointer Cast returns and not Address.
                offset = 8;
            }
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Registration wrapper for the stop handler, with the same split of registration views at 0
    /// and creator views at 8.
    /// </summary>
    internal sealed class impl_042a_AutoRegisterCreator_CameraOverrideStopHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<CameraOverrideStopHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<CameraOverrideStopHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1066);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<CameraOverrideStopHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(BSTDerivedCreator<CameraOverrideStopHandler, CombatObject>))
            {
                // Creator views start 8 bytes in. With Address 0x7000 this branch yields 0x7008.
                offset = 8;
            }
            else if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Shake handler wrapper laid out like the other handlers: functor views at 0 and
    /// BSIntrusiveRefCounted at 8.
    /// </summary>
    internal sealed class impl_042b_CameraShakeHandler : VirtualObject, CameraShakeHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, System.IEquatable<IMemoryObject>, IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1067);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(CameraShakeHandler))
            {
                offset = 0;
            }
            else if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            else if (type == typeof(BSIntrusiveRefCounted))
            {
                // Worked example: Address 0x9100 gives 0x9108 for the BSIntrusiveRefCounted view.
                offset = 8;
            }
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Registration wrapper for the shake handler, using the same BSFixedStringCI-keyed manager
    /// type as the other handler creators.
    /// </summary>
    internal sealed class impl_042c_AutoRegisterCreator_CameraShakeHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<CameraShakeHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CameraShakeHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<CameraShakeHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1068);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<CameraShakeHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CameraShakeHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(BSTDerivedCreator<CameraShakeHandler, CombatObject>))
            {
                offset = 8;
            }
            else if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // A zero result means T matched none of the four listed types. Callers cannot tell
            // that apart from an object at address zero by the value alone.
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Chair-enter handler wrapper with the shared handler layout: views at 0 and 8.
    /// </summary>
    internal sealed class impl_042d_ChairEnterHandler : VirtualObject, ChairEnterHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, System.IEquatable<IMemoryObject>, IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1069);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(ChairEnterHandler))
            {
                offset = 0;
            }
            else if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            else if (type == typeof(BSIntrusiveRefCounted))
            {
                offset = 8;
            }
            // Returns Address unchanged for the two functor views, Address + 8 for the ref-count
            // view, and zero otherwise.
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Registration wrapper for the chair-enter handler. Its offsets and manager type match the
    /// other handler creators, and only the registered type and id change.
    /// </summary>
    internal sealed class impl_042e_AutoRegisterCreator_ChairEnterHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<ChairEnterHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<ChairEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<ChairEnterHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1070);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<ChairEnterHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<ChairEnterHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(BSTDerivedCreator<ChairEnterHandler, CombatObject>))
            {
                offset = 8;
            }
            else if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Chair-furniture-exit handler wrapper with the same 0/8 view layout as the other handlers.
    /// </summary>
    internal sealed class impl_042f_ChairFurnitureExitHandler : VirtualObject, ChairFurnitureExitHandler, IHandlerFunctor<Actor, BSFixedStringCI>, BSIntrusiveRefCounted, IMemoryObject, System.IEquatable<IMemoryObject>, IVirtualObject
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1071);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(ChairFurnitureExitHandler))
            {
                offset = 0;
            }
            else if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
            {
                offset = 0;
            }
            else if (type == typeof(BSIntrusiveRefCounted))
            {
                // Same ref-count view offset as every handler wrapper in this file. The three
                // handler classes would need changing together if that layout changed.
                offset = 8;
            }
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Registration wrapper for the chair-furniture-exit handler, laid out like the other creators.
    /// </summary>
    internal sealed class impl_0430_AutoRegisterCreator_ChairFurnitureExitHandler__BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterCreator<ChairFurnitureExitHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<ChairFurnitureExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<ChairFurnitureExitHandler, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1072);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<ChairFurnitureExitHandler, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<ChairFurnitureExitHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(BSTDerivedCreator<ChairFurnitureExitHandler, CombatObject>))
            {
                offset = 8;
            }
            else if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // Returns a pointer at offset 0 or 8 for the listed views and IntPtr.Zero for anything
            // else.
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Reference-counted combat object. Both of its views start at Address, and IncRef and DecRef
    /// work on a 32-bit counter stored 8 bytes into the object.
    /// </summary>
    internal sealed class impl_0431_CombatObject : VirtualObject, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public void IncRef()
        {
            // The interlocked increment keeps IncRef and DecRef running on different threads from
            // losing updates to the shared counter.
            Memory.InterlockedIncrement32(Address + 8, false);
        }
        public bool DecRef()
        {
            // Only the call that takes the counter to exactly 0 enters this branch. For example, a
            // count of 1 becomes 0 and returns true, while a count of 2 becomes 1 and returns
            // false.
            if(Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                // Runs the virtual call selected by 8 through the NiRefObject view, and only once
                // the count has reached zero.
                InvokeVTableThisCall<NiRefObject>(8);
                // True tells the caller that this call reached zero and triggered that virtual
                // call.
                return true;
            }

            // False means the decrement left the counter above zero, so no virtual call was made.
            return false;
        }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1073);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // Both views resolve to Address, so Cast<CombatObject>() and Cast<NiRefObject>()
            // return the same pointer.
            if (type == typeof(CombatObject))
            {
                offset = 0;
            }
            else if (type == typeof(NiRefObject))
            {
                offset = 0;
            }
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Factory manager wrapper built on MemoryObject instead of VirtualObject. It exposes a single
    /// view at offset 0, so Cast succeeds only for this exact manager type.
    /// </summary>
    internal sealed class impl_0432_BSTCreateFactoryManager_uint32__CombatObject__256_ : MemoryObject, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1074);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>))
            {
                offset = 0;
            }
            // Any T other than BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>
            // returns IntPtr.Zero, including IMemoryObject.
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Registration wrapper for CombatAimController. Its manager type argument is the uint-keyed
    /// BSTCreateFactoryManager wrapped just above.
    /// </summary>
    internal sealed class impl_0433_AutoRegisterCreator_CombatAimController__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatAimController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<CombatAimController, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1075);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<CombatAimController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(BSTDerivedCreator<CombatAimController, CombatObject>))
            {
                // Creator views begin 8 bytes in. Address 0xA000 gives 0xA008 for
                // BSTDerivedCreator<CombatAimController, CombatObject>.
                offset = 8;
            }
            else if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
    /// <summary>
    /// Registration wrapper for CombatApproachTargetSpeedController, using the same uint-keyed
    /// manager and the same 0/8 view layout as the aim controller's wrapper.
    /// </summary>
    internal sealed class impl_0434_AutoRegisterCreator_CombatApproachTargetSpeedController__BSTCreateFactoryManager_uint32__CombatObject__256__ : VirtualObject, AutoRegisterCreator<CombatApproachTargetSpeedController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1076);
            }
        }
        public override System.IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<CombatApproachTargetSpeedController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            else if (type == typeof(BSTDerivedCreator<CombatApproachTargetSpeedController, CombatObject>))
            {
                // Both creator views map to offset 8, matching every other creator wrapper in this
                // file.
                offset = 8;
            }
            else if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // Returns Address + 0 or Address + 8 for the four listed views and IntPtr.Zero for
            // every other type.
            return offset.HasValue ? (Address + offset.Value) : System.IntPtr.Zero;
        }
  }
}
