/*
 * Wraps the native script virtual machine interface at Address with no fields read here. Cast
 * returns the interface at the object start and its intrusive reference-count subobject eight
 * bytes in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10b6_BSScript__IVirtualMachine : VirtualObject, BSScript.IVirtualMachine
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4278); } }
        #endregion

        #region Fields
        #endregion

        #region Methods
        /// <summary>
        /// With Address 3000, IVirtualMachine yields 3000 and BSIntrusiveRefCounted yields 3008.
        /// Unlisted types yield IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var type = typeof(T); { var off = ((int?)(null));
                                    if ((type == typeof(BSScript.IVirtualMachine)))
                                    { off = 0; } if ((type == typeof(BSIntrusiveRefCounted)))
            { off = 8; } if (off != null)
            { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
        }
        #endregion

        #region Constructors
        #endregion
    }
}
