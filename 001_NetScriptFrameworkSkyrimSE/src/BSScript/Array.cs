using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSScript
{
    public interface Array : BSIntrusiveRefCounted, IMemoryObject
    {
        BSScript.Variable this[int index] { get; }
        IEnumerator<BSScript.Variable> GetEnumerator();
        BSScript.TypeInfo ElementType { get; }
        Int32 Length { get; }
        Mutex Lock { get; }
    }
}
