/*
 * Wraps a native raw function call query at Address with no readable fields of its own. Cast
 * exposes it as RawFuncCallQuery or IFuncCallQuery at the object start, and as
 * BSIntrusiveRefCounted eight bytes in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10ab_BSScript__Internal__RawFuncCallQuery : VirtualObject, BSScript.Internal.RawFuncCallQuery
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4267); } }
        #endregion

        #region Fields
        #endregion

        #region Methods
        /// <summary>
        /// The two query interfaces share offset zero, so both return Address unchanged. Unlisted
        /// types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var type = typeof(T); { var off = ((int?)(null));
                                    if ((type == typeof(BSScript.Internal.RawFuncCallQuery)))
                                    { off = 0; } if ((type == typeof(BSScript.Internal.IFuncCallQuery)))
            { off = 0; } if ((type == typeof(BSIntrusiveRefCounted)))
            { off = 8; } if (off != null)
            { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
        }
        #endregion

        #region Constructors
        #endregion
    }
}
