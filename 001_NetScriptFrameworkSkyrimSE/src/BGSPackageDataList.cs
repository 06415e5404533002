/*
 * Package data list that keeps its data and uids at raw nint addresses, with a ushort data size
 * and an sbyte next uid.
 */
using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSPackageDataList : IMemoryObject
    {
        nint Data { get; }

        nint Uids { get; }

        ushort DataSize { get; }

        sbyte NextUID { get; }
    }
}
