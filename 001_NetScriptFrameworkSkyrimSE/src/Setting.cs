/*
 * Game setting with typed getters and setters for bool, float, int and string, plus a Name and a
 * SettingTypes kind; each setter returns a bool.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface Setting : IVirtualObject
    {
        bool GetBool();
        float GetFloat();
        int GetInt();
        string GetString();
        bool SetBool(bool value);
        bool SetFloat(float value);
        bool SetInt(int value);
        bool SetString(string value);
        string Name { get; }
        SettingTypes SettingType { get; }
    }
}
