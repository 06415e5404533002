/*
 * Gives callers a view of the memory at Address as three nested singleton interfaces, all built
 * around one object dictionary type and all starting at the same address. TypeInfos looks up the
 * framework's type records under id 5442. Cast<T> turns a requested view into a raw pointer by
 * comparing T against those three types.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1542_BSTSingletonSDM_BSTObjectDictionary_BSTSmartPointer_BSResponse_BSFixedStringCI__Actor__BSFixedStringCI__DoNothingUnhandledPolicy___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI__ResponseDefinitionMissPolicy__PreloadResponsesInitializationPolicy___BSTSingletonSDMOpStaticBuffer_
    : MemoryObject, BSTSingletonSDM<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>>>>, BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>>>
    {
        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list comes straight from GameInfo on each read; this wrapper stores nothing.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5442);
            }
        }

        #endregion

        #region Methods

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Stays null unless one of the comparisons below matches, and that null is what routes
            // unmatched types to the zero return.
            int? offset = null;

            // The comparison is exact, so T must agree in every generic argument, down to the
            // unknown argument and each policy type. A type that differs in any one of them does
            // not match.
            if (t == typeof(BSTSingletonSDM<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 0;
            }
            
            // This test runs even when the first one already matched. Since every branch writes 0,
            // the outcome does not depend on order.
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>>>>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSDMTraits<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>, BSTSingletonSDMOpStaticBuffer1<BSTObjectDictionary<BSTSmartPointer<BSResponse<BSFixedStringCI, Actor, BSFixedStringCI, DoNothingUnhandledPolicy0>, unknown>, BSFixedStringCI, ResponseDefinitionMissPolicy0, PreloadResponsesInitializationPolicy0>>>))
            {
                offset = 0;
            }
            
            if (offset.HasValue)
            {
                // For Address 0x2000 and any of the three types, 0x2000 + 0 gives 0x2000.
                return (IntPtr)Address + offset.Value;
            }
            // Zero means T is not one of this wrapper's types, but it is also what a match returns
            // when Address is zero. Callers can't separate the two from the result alone.
            return IntPtr.Zero;
        }

        #endregion
    }
}
