/*
 * Wraps a native job object whose base types sit at different offsets, so Cast must pick the right
 * one. The job, its callback sequence and its composite chain all start at the object's address.
 * The job-collection part and the observable async-operation part sit further in. TypeInfos
 * supplies the records for this vtable.
 */
#pragma warning disable 1591
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_0ce7_bnet__RetrieveExternalAccountJob : VirtualObject, bnet.RetrieveExternalAccountJob
    {
        /// <summary>
        /// The name and base addess for each type of object that has this vtable.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The lookup key is fixed for this class, and the result is whatever list the game
                // info holds for it.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3303);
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
            // Null means no listed base matched; zero is a valid offset here, so it cannot serve
            // as that signal.
            Nullable<int> cast = null;
            if (t == typeof(bnet.RetrieveExternalAccountJob)) cast = 0;
            if (t == typeof(bnet.CallbackSequence<bnet.Callback<bnet.UniquePtr<bnet.ExternalAccountInfo>, bnet.HttpResponseInfo>, bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>)) cast = 0;
            if (t == typeof(bnet.BaseCallbackJob<bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>, bnet.Callback<bnet.UniquePtr<bnet.ExternalAccountInfo>, bnet.HttpResponseInfo>, bnet.ta.ThreadSafe>)) cast = 0;
            if (t == typeof(bnet.Sequence<bnet.ta.ThreadSafe, bnet.ta.ErrorPropagation>)) cast = 0;
            if (t == typeof(bnet.Composite<bnet.ta.ThreadSafe>)) cast = 0;
            if (t == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>)) cast = 0;
            if (t == typeof(bnet._detail.Composite)) cast = 0;
            if (t == typeof(bnet.Job)) cast = 0;
            // IJobCollection lives 16 bytes in: with Address 0x2000 the result is 0x2010.
            if (t == typeof(bnet.IJobCollection)) cast = 16;
            // Observable and AsyncOperation share the 400-byte offset, so both casts yield one
            // pointer, e.g. 0x2000 becomes 0x2190.
            if (t == typeof(bnet._impl.Observable<bnet._impl.AsyncOperation, bnet.BNetError>)) cast = 400;
            if (t == typeof(bnet._impl.AsyncOperation)) cast = 400;
        
            // The checks run without else, so cast holds the offset from the last matching line;
            // no type is listed twice, so at most one line matches.
            if (cast.HasValue)
                return this.Address + cast.Value;
            // An unlisted type yields a zero pointer, not an exception.
            return IntPtr.Zero;
        }
    }
}
#pragma warning restore 1591
