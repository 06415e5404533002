/*
 * Extra-data interface exposing a BSSimpleList of nested Data entries, each pairing a TESPackage
 * with a signed byte Day.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraRunOncePacks : BSExtraData, IVirtualObject
    {
        BSSimpleList<ExtraRunOncePacks.Data> Packages { get; }

        public interface Data : IMemoryObject
        {
            SByte Day { get; }
            TESPackage Package { get; }
        }
    }
}
