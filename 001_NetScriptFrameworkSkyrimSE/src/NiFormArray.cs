/*
 * Adds nothing beyond its bases, which fix the element type to TESForm.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface NiFormArray : NiTLargePrimitiveArray<TESForm>, NiTLargeArray<TESForm, NiTMallocInterface<TESForm>>, IVirtualObject
    {
    }
}
