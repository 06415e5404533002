/*
 * Wraps a native object bind interface of the script virtual machine at Address with no fields
 * read here. Cast accepts only IVMObjectBindInterface, located at the object start.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10b8_BSScript__IVMObjectBindInterface : VirtualObject, BSScript.IVMObjectBindInterface
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4280); } }
        #endregion

        #region Fields
        #endregion

        #region Methods
        /// <summary>
        /// A matching request returns Address plus zero. Any other type returns IntPtr.Zero rather
        /// than raising an error.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var type = typeof(T); { var off = ((int?)(null));
                                    if ((type == typeof(BSScript.IVMObjectBindInterface)))
                                    { off = 0; } if (off != null)
                { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
        }
        #endregion

        #region Constructors
        #endregion
    }
}
