/*
 * Wraps a native object at Address and exposes it under six interfaces: the dictionary, its two
 * policy types and three singleton-related types. Cast<T> turns a requested interface into the
 * address of the matching sub-object. The dictionary and the miss policy share offset 0, the
 * preload initialization policy sits at offset 8, and all three singleton types sit at offset 16.
 * TypeInfos fetches the framework's type-instance records through a fixed numeric id. Any type not
 * listed gives IntPtr.Zero, so callers must check the result before they use it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1429_BSTObjectDictionary_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI__HandlerCreationMissPolicy__NoInitializationPolicy_ : VirtualObject, BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, ResponseDefinitionMissPolicy2<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI>, PreloadResponsesInitializationPolicy2<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI>, BSTSingletonSDM<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>>, BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>
    {
        // The lookup runs again on every read of this property, always with the same fixed id for
        // this wrapper class.
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5161); } }

        public override IntPtr Cast<T>()
        {
            var t = typeof (T);
            // Stays null unless one of the checks below matches. Each check compares the exact
            // type, so a base or derived interface of a listed one does not match.
            int? index = null;

            if (t == typeof(BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>))
                index = 0;

            if (t == typeof(ResponseDefinitionMissPolicy2<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI>))
                index = 0;

            // Example: on an object at 0x1000, Cast<PreloadResponsesInitializationPolicy2<...>>()
            // returns 0x1008.
            if (t == typeof(PreloadResponsesInitializationPolicy2<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI>))
                index = 8;

            // The three singleton-related types below all resolve to the same sub-object, at
            // offset 16.
            if (t == typeof(BSTSingletonSDM<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer0>))
                index = 16;

            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>>))
                index = 16;

            if (t == typeof(BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>))
                index = 16;

            // A matched type gives Address plus its offset, and an unmatched one gives
            // IntPtr.Zero.
            if (index != null)
                return Address + index.Value;
            return IntPtr.Zero;
        }
    }
}
