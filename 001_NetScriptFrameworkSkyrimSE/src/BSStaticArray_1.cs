/*
 * Fixed-length array view that offers a raw Data pointer, a Length, an int indexer for reading and
 * writing, and an enumerator.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSStaticArray<BSStaticArray_T1> : IMemoryObject
    {
        BSStaticArray_T1 this[int index] { get; set; }
        IEnumerator<BSStaticArray_T1> GetEnumerator();
        IntPtr Data { get; }
        int Length { get; }
    }
}
