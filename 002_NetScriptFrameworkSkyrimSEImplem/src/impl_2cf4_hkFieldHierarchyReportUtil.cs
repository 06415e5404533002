/*
 * Presents a memory object as hkFieldHierarchyReportUtil: TypeInfos fetches the framework's
 * type-instance entries for id 11508, and Cast turns a requested type into an address inside the
 * object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2cf4_hkFieldHierarchyReportUtil : MemoryObject, hkFieldHierarchyReportUtil
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11508);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFieldHierarchyReportUtil)) o = 0;
            // The offset stays null unless T is exactly hkFieldHierarchyReportUtil, so that cast
            // returns the object's own address and every other T returns IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
