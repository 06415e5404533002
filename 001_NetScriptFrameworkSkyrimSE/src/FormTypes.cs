/*
 * Byte-backed enum in which Character takes the value 0 and kFormType_Character takes 1.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public enum FormTypes : byte
    {
        Character,
        kFormType_Character,
    }
}
