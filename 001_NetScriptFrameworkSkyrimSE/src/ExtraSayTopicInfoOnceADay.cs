/*
 * Extra-data interface exposing a BSSimpleList of nested Data entries. Each entry pairs a
 * TESTopicInfo with an Int32 date stamp and a Single hour stamp.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraSayTopicInfoOnceADay : BSExtraData, IVirtualObject
    {
        BSSimpleList<ExtraSayTopicInfoOnceADay.Data> SaidOnceList { get; }

        public interface Data : IMemoryObject
        {
            Int32 DateStamp { get; }
            Single HourStamp { get; }
            TESTopicInfo Info { get; }
        }
    }
}
