/*
 * Presents the memory at Address as three singleton interfaces wrapped around a dictionary of
 * handler functor pointers, with all three views at offset 0. Cast<T> compares the requested type
 * against those views to build a pointer. TypeInfos returns the framework's type records for id
 * 5443.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1543_BSTSingletonSDM_BSTObjectDictionary_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI__HandlerCreationMissPolicy__NoInitializationPolicy___BSTSingletonSDMOpStaticBuffer_
    : MemoryObject, BSTSingletonSDM<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>>, BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>
    {
        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Passed straight to GameInfo each time the property is read; the wrapper keeps no
                // copy of the result.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5443);
            }
        }

        #endregion

        #region Methods

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // A null offset after the checks is the signal that T is not supported.
            int? offset = null;

            // typeof equality needs an exact match of the whole constructed type, including the
            // unknown argument and the miss and initialization policy types. Near-matches fall
            // through.
            if (t == typeof(BSTSingletonSDM<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, unknown>, BSFixedStringCI, HandlerCreationMissPolicy0, NoInitializationPolicy0>>>))
            {
                offset = 0;
            }
            
            // Because the checks are separate ifs, a later match would overwrite an earlier one.
            // All of them set 0, so the order has no effect.
            if (offset.HasValue)
            {
                // With Address 0x3000, any matching T returns 0x3000.
                return (IntPtr)Address + offset.Value;
            }
            // Unrelated types, and types related only by inheritance, get IntPtr.Zero here.
            return IntPtr.Zero;
        }

        #endregion
    }
}
