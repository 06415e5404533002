// Stand-in for the framework's IMemoryObject: the root of every interface over a native type.
using System;
using System.Collections.Generic;

namespace NetScriptFramework
{
    public interface IMemoryObject
    {
        /// <summary>
        /// Address of the native object.
        /// </summary>
        IntPtr Address { get; }

        /// <summary>
        /// Address of the part of this object that T describes, or zero when T is not part of it.
        /// </summary>
        IntPtr Cast<T>();

        IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get; }
    }
}
