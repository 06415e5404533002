/*
 * Wraps a native script store at Address with no fields read here. Cast exposes the object as both
 * IStore and BSStorage at its start, and its intrusive reference-count subobject eight bytes in.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10b5_BSScript__IStore : VirtualObject, BSScript.IStore
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4277); } }
        #endregion

        #region Fields
        #endregion

        #region Methods
        /// <summary>
        /// IStore and BSStorage both return Address, while BSIntrusiveRefCounted returns Address
        /// plus 8. Any other type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var type = typeof(T); { var off = ((int?)(null));
                                    if ((type == typeof(BSScript.IStore)))
                                    { off = 0; } if ((type == typeof(BSStorage)))
            { off = 0; } if ((type == typeof(BSIntrusiveRefCounted)))
            { off = 8; } if (off != null)
            { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
        }
        #endregion

        #region Constructors
        #endregion
    }
}
