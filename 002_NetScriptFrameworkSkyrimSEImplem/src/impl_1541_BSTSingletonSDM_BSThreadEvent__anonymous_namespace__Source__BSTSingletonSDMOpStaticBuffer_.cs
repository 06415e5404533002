/*
 * Exposes the memory at Address as three singleton interfaces around a single source type, all
 * starting at the same address. Cast<T> compares T with those interfaces to produce a pointer.
 * TypeInfos returns the type records GameInfo holds under id 5441.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1541_BSTSingletonSDM_BSThreadEvent__anonymous_namespace__Source__BSTSingletonSDMOpStaticBuffer_
    : MemoryObject, BSTSingletonSDM<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>>, BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>
    {
        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5441);
            }
        }

        #endregion

        #region Methods

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Null means T matched none of the checks below; only exact type identity counts.
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSDMTraits<BSThreadEvent.anonymous_namespace.Source, BSTSingletonSDMOpStaticBuffer1<BSThreadEvent.anonymous_namespace.Source>>))
            {
                offset = 0;
            }
            
            // The ifs are not chained, so a later match would overwrite an earlier one. Because
            // every branch writes 0, this makes no difference.
            if (offset.HasValue)
            {
                // Address 0x8000 with a matching T returns 0x8000.
                return (IntPtr)Address + offset.Value;
            }
            // Reached for all other types, and the result is zero.
            return IntPtr.Zero;
        }

        #endregion
    }
}
