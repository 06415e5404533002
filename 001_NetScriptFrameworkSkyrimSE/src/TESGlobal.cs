/*
 * Global variable form with settable Float, Int16 and Int32 value views, a read-only editor id
 * string, and a ValueType whose signed-byte enum names no values.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESGlobal : TESForm, BaseFormComponent, IVirtualObject
    {
        Single FloatValue { get; set; }
        BSString FormEditorId { get; }
        Int16 Int16Value { get; set; }
        Int32 Int32Value { get; set; }
        TESGlobal.GlobalValueTypes ValueType { get; }

        public enum GlobalValueTypes : sbyte
        {
        }
    }
}
