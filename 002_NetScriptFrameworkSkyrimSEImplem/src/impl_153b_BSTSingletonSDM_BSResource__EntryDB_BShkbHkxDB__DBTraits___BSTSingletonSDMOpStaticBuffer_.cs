/*
 * Wraps the memory at Address as three singleton interfaces that all start at the same byte.
 * TypeInfos asks GameInfo for the type records under id 5435. Cast<T> converts one of the three
 * interface types into a pointer into the wrapped memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_153b_BSTSingletonSDM_BSResource__EntryDB_BShkbHkxDB__DBTraits___BSTSingletonSDMOpStaticBuffer_
    : MemoryObject, BSTSingletonSDM<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>
    {
        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5435);
            }
        }

        #endregion

        #region Methods

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Only an exact match with one of the three types below gives this a value.
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BShkbHkxDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BShkbHkxDB.DBTraits>>>))
            {
                offset = 0;
            }
            
            if (offset.HasValue)
            {
                // The offset is always 0 when this line is reached, so Address 0x4000 yields
                // 0x4000.
                return (IntPtr)Address + offset.Value;
            }
            // Reached for every other T. A zero here can't be told apart from a match on a zero
            // Address.
            return IntPtr.Zero;
        }

        #endregion
    }
}
