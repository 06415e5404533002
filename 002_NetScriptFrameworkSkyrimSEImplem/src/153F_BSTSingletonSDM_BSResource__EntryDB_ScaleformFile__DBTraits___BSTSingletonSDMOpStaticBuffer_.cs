/*
 * Wraps the memory at Address and presents it as three singleton interfaces that share a single
 * start point. Cast<T> is how callers get a pointer for one of those views. TypeInfos supplies the
 * type records the framework keeps under id 5439.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_153f_BSTSingletonSDM_BSResource__EntryDB_ScaleformFile__DBTraits___BSTSingletonSDMOpStaticBuffer_
    : MemoryObject, BSTSingletonSDM<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>>>, BSTSDMTraits<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>>
    {
        #region Properties

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5439);
            }
        }

        #endregion

        #region Methods

        public override nint Cast<T>()
        {
            var t = typeof(T);
            // Null means no match; only exact typeof equality with one of the three checks below
            // sets it.
            int? offset = null;

            if (t == typeof(BSTSingletonSDM<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer0>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>>>))
            {
                offset = 0;
            }
            
            if (t == typeof(BSTSDMTraits<BSResource.EntryDB<ScaleformFile.DBTraits>, BSTSingletonSDMOpStaticBuffer1<BSResource.EntryDB<ScaleformFile.DBTraits>>>))
            {
                offset = 0;
            }
            
            // The checks are independent ifs rather than else-if, so a later match would replace
            // an earlier one. That has no effect here because every branch stores 0.
            if (offset.HasValue)
            {
                return (IntPtr)Address + offset.Value;
            }
            // Any other T lands here and gets IntPtr.Zero.
            return IntPtr.Zero;
        }

        #endregion
    }
}
