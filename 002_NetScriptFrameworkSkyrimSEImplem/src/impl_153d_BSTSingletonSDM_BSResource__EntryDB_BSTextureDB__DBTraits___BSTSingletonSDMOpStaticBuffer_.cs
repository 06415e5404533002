/*
 * Maps the memory at Address onto three singleton interfaces that share one start address.
 * TypeInfos delivers the framework's type records for id 5437. Cast<T> returns a pointer into the
 * memory for any of those three interfaces and zero for other types.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_153d_BSTSingletonSDM_BSResource__EntryDB_BSTextureDB__DBTraits___BSTSingletonSDMOpStaticBuffer_
    : MemoryObject, BSTSingletonSDM<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>>
    {
        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5437);
            }
        }

        #endregion

        #region Methods

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Remains null unless T is exactly one of the types tested below.
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>>>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BSTextureDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSTextureDB.DBTraits>>>))
            {
                offset = 0;
            }
            
            if (offset.HasValue)
            {
                // With a match the result is Address plus 0, so Address 0x6000 stays 0x6000.
                return (IntPtr)Address + offset.Value;
            }
            // A zero Address and an unsupported T both end with zero, so the return value alone
            // does not show which happened.
            return IntPtr.Zero;
        }

        #endregion
    }
}
