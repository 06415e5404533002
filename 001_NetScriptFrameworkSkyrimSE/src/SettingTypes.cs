/*
 * Enum of setting kinds whose values follow declaration order from 0, so BOOL is 0, FLOAT is 3 and
 * Unknown is 12.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public enum SettingTypes
    {
        BOOL,
        Boolean,
        CHARPTR,
        FLOAT,
        Float,
        INT,
        Int32,
        Integer,
        SECTION,
        String,
        UINT,
        UInt32,
        Unknown,
        /// <summary>
        /// Last member, value 13; inserting or reordering any member shifts every value after it.
        /// </summary>
        UnsignedInteger,
    }
}
