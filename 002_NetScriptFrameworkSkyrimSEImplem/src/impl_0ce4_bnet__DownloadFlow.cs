#pragma warning disable 1591
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using NetScriptFramework.SkyrimSE;

    /// <summary>
    /// Wraps a download flow that inherits from several native bases, some of them at non-zero
    /// offsets inside the object.
    /// </summary>
    internal sealed class impl_0ce4_bnet__DownloadFlow : VirtualObject, bnet.DownloadFlow
    {
        /// <summary>
        /// The name and base addess for each type of object that has this vtable.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Registry id for the download flow vtable.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3300);
            }
        }

        /// <summary>
        /// Try casting this virtual object to another (native C++) object type that it inherits from.
        /// </summary>
        /// <param name="T">The type to try casting to.</param>
        /// <returns></returns>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> cast = null;
            // The sequence and job chain share the object's start address, so all of them cast to
            // offset zero.
            if (t == typeof(bnet.DownloadFlow)) cast = 0;
            if (t == typeof(bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>)) cast = 0;
            if (t == typeof(bnet.Composite<bnet.ta.ThreadSafe>)) cast = 0;
            if (t == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>)) cast = 0;
            if (t == typeof(bnet._detail.Composite)) cast = 0;
            if (t == typeof(bnet.Job)) cast = 0;
            // IJobCollection lies 16 bytes into the object; for example, an object at 0x1000
            // yields 0x1010.
            if (t == typeof(bnet.IJobCollection)) cast = 16;
            // The observable and AsyncOperation share one sub-object 368 bytes in, so both must
            // change together.
            if (t == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>)) cast = 368;
            if (t == typeof(bnet._impl.AsyncOperation)) cast = 368;
            // IDownloader lies at 408, just after the async operation part; a cast to it must not
            // use the base address.
            if (t == typeof(bnet.IDownloader)) cast = 408;
        
            if (cast.HasValue)
                return this.Address + cast.Value;
            return IntPtr.Zero;
        }
    }
}
#pragma warning restore 1591
