/*
 * Declares a generic IMemoryObject interface with no members, so its type parameter affects only
 * the type's identity.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Each closed form is a separate interface type, e.g. the form closed over int and the form
    /// closed over string are unrelated to each other.
    /// </summary>
    public interface __vcrt_va_list_is_reference<__vcrt_va_list_is_reference_T1> : IMemoryObject
    {
    }
}
