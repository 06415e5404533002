/*
 * Wraps a native suspended script stack at Address as a plain MemoryObject without fields of its
 * own. TypeInfos looks up its metadata by fixed id, and Cast accepts only SuspendedStack, at
 * offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10ad_BSScript__Internal__SuspendedStack : MemoryObject, BSScript.Internal.SuspendedStack
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4269); } }
        #endregion

        #region Fields
        #endregion

        #region Methods
        /// <summary>
        /// Requests for any other type return IntPtr.Zero rather than throwing, so the caller must
        /// test the result.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var type = typeof(T); { var off = ((int?)(null));
                                    if ((type == typeof(BSScript.Internal.SuspendedStack)))
                                    { off = 0; } if (off != null)
                { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
        }
        #endregion

        #region Constructors
        #endregion
    }
}
