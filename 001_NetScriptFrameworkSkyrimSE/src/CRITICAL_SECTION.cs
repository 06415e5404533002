/*
 * Declares an empty interface extending _RTL_CRITICAL_SECTION, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CRITICAL_SECTION : _RTL_CRITICAL_SECTION, IMemoryObject
    {
    }
}
