/*
 * Wraps a native function call query object at Address that has no readable fields here. Cast
 * exposes the object itself at offset zero and its intrusive reference-count subobject eight bytes
 * in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10a9_BSScript__Internal__IFuncCallQuery : VirtualObject, BSScript.Internal.IFuncCallQuery
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4265); } }
        #endregion

        #region Fields
        #endregion

        #region Methods
        /// <summary>
        /// For example, Address 500 gives 500 for IFuncCallQuery and 508 for BSIntrusiveRefCounted.
        /// Every other type gives IntPtr.Zero, which callers must check for.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var type = typeof(T); { var off = ((int?)(null));
                                    if ((type == typeof(BSScript.Internal.IFuncCallQuery)))
                                    { off = 0; } if ((type == typeof(BSIntrusiveRefCounted)))
            { off = 8; } if (off != null)
            { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
        }
        #endregion

        #region Constructors
        #endregion
    }
}
