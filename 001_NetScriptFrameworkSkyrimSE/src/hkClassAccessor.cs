/*
 * Declares hkClassAccessor and a nested MustEndWithSemiColon, both memberless; hkClassAccessor
 * does not extend hkClass.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkClassAccessor : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
