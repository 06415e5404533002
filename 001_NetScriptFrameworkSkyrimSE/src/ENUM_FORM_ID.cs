/*
 * Declared as a memberless interface, not as an enum.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ENUM_FORM_ID : IMemoryObject
    {
    }
}
