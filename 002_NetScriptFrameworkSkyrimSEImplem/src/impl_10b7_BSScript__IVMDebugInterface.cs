/*
 * Wraps a native virtual machine debug interface at Address with no readable fields. TypeInfos
 * obtains its metadata by fixed id, and Cast recognises only IVMDebugInterface, at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10b7_BSScript__IVMDebugInterface : VirtualObject, BSScript.IVMDebugInterface
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4279); } }
        #endregion

        #region Fields
        #endregion

        #region Methods
        /// <summary>
        /// The listed interface returns Address unchanged. Every other type produces IntPtr.Zero,
        /// so callers must check for zero before using the pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var type = typeof(T); { var off = ((int?)(null));
                                    if ((type == typeof(BSScript.IVMDebugInterface)))
                                    { off = 0; } if (off != null)
                { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
        }
        #endregion

        #region Constructors
        #endregion
    }
}
