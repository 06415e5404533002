using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a native BShkNonTransformController. TypeInfos returns the GameInfo list for 850.
    /// Cast&lt;T&gt; resolves only its own type.
    /// </summary>
    internal sealed unsafe class impl_0352_BShkNonTransformController : VirtualObject, BShkNonTransformController
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(850);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Only BShkNonTransformController itself gives Address, at offset 0. Every other T
            // gives IntPtr.Zero, including types for which this class is a base.
            int? ofs = null;
            if (dt == typeof(BShkNonTransformController))
                ofs = 0;
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
