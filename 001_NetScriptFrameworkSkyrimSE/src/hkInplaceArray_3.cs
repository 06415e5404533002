/*
 * Declares a generic memberless interface. It passes its first and third type arguments to hkArray
 * and its first to hkArrayBase, while the second type argument is passed to no base type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkInplaceArray<hkInplaceArray_T1, hkInplaceArray_T2, hkInplaceArray_T3> : hkArray<hkInplaceArray_T1, hkInplaceArray_T3>, hkArrayBase<hkInplaceArray_T1>, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
