/*
 * Wraps native ArchiveRegistrationTaskData and maps its views for casting. The task data and both
 * tasklet data bases share the object's start, while the BSIntrusiveRefCounted part lies 40 bytes
 * in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ff7_BSResource__anonymous_namespace__ArchiveRegistrationTaskData :
        VirtualObject,
        BSResource.anonymous_namespace.ArchiveRegistrationTaskData
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4087u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? off = null;

            if (t == typeof(BSResource.anonymous_namespace.ArchiveRegistrationTaskData))
                off = 0;
            if (t == typeof(BSWin32TaskletData))
                off = 0;
            if (t == typeof(BSTaskletData))
                off = 0;
            // A cast to BSIntrusiveRefCounted therefore returns Address plus 40 rather than
            // Address, and other unlisted types return IntPtr.Zero.
            if (t == typeof(BSIntrusiveRefCounted))
                off = 40;

            if (off.HasValue)
                return Address + off.Value;
            return IntPtr.Zero;
        }
    }
}
