/*
 * Wraps a native object processor at Address with no fields read here. TypeInfos gets its metadata
 * by fixed id, and Cast knows only the IObjectProcessor interface, located at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10b0_BSScript__IObjectProcessor : VirtualObject, BSScript.IObjectProcessor
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4272); } }
        #endregion

        #region Fields
        #endregion

        #region Methods
        /// <summary>
        /// The only listed type maps to Address itself. Anything else falls through to IntPtr.Zero,
        /// which callers must check before dereferencing.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var type = typeof(T); { var off = ((int?)(null));
                                    if ((type == typeof(BSScript.IObjectProcessor)))
                                    { off = 0; } if (off != null)
                { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
        }
        #endregion

        #region Constructors
        #endregion
    }
}
