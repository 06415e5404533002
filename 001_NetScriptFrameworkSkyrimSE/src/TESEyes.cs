/*
 * Eyes form with a name, a texture and byte-backed flags that declare no named values.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESEyes : TESForm, BaseFormComponent, TESFullName, TESTexture, IVirtualObject
    {
        TESEyes.DataFlags EyeFlags { get; }

        public enum DataFlags : byte
        {
        }
    }
}
