/*
 * Exposes the memory at Address through three singleton interfaces that all begin at that same
 * address. TypeInfos fetches the framework's type records for this wrapper by a fixed id. Cast<T>
 * maps a requested interface type to a raw pointer into that memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_153e_BSTSingletonSDM_BSResource__EntryDB_LipSynchAnimDB__DBTraits___BSTSingletonSDMOpStaticBuffer_
    : MemoryObject, BSTSingletonSDM<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>
    {
        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5438);
            }
        }

        #endregion

        #region Methods

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Stays null unless T exactly equals one of the three types tested below. Types
            // related to them only by inheritance do not match.
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<LipSynchAnimDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<LipSynchAnimDB.DBTraits>>>))
            {
                offset = 0;
            }
            
            if (offset.HasValue)
            {
                // Every match gives offset 0, so for Address 0x1000 the result is 0x1000.
                return (IntPtr)Address + offset.Value;
            }
            // An unmatched type yields zero, which looks the same as a match on a wrapper whose
            // Address is zero.
            return IntPtr.Zero;
        }

        #endregion
    }
}
