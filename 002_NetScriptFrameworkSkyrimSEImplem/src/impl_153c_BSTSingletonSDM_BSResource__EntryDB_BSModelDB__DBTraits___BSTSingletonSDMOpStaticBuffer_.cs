/*
 * Lets callers treat the memory at Address as any of three singleton interfaces, each located at
 * offset 0. Cast<T> checks the requested type and returns a pointer. TypeInfos reads the matching
 * type records from GameInfo by id 5436.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_153c_BSTSingletonSDM_BSResource__EntryDB_BSModelDB__DBTraits___BSTSingletonSDMOpStaticBuffer_
    : MemoryObject, BSTSingletonSDM<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>
    {
        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5436);
            }
        }

        #endregion

        #region Methods

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Null until a check below matches. Types are compared by exact identity, so a type
            // related only through inheritance does not count.
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<BSModelDB.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<BSModelDB.DBTraits>>>))
            {
                offset = 0;
            }
            
            // Independent ifs mean a later match would override an earlier one, but each writes 0.
            if (offset.HasValue)
            {
                // For Address 0x5000 the result is 0x5000.
                return (IntPtr)Address + offset.Value;
            }
            // An unmatched T returns zero.
            return IntPtr.Zero;
        }

        #endregion
    }
}
