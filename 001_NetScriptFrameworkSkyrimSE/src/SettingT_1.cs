/*
 * Generic Setting that redeclares all eight Setting accessors with the same signatures under
 * System type names; a single public method in an implementing class satisfies both declarations.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SettingT<SettingT_T1> : Setting, IVirtualObject
    {
        Boolean GetBool();
        Single GetFloat();
        Int32 GetInt();
        String GetString();
        Boolean SetBool(Boolean value);
        Boolean SetFloat(Single value);
        Boolean SetInt(Int32 value);
        Boolean SetString(String value);
    }
}
