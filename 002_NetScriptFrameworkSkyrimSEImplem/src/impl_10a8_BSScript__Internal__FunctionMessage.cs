/*
 * Wraps a native function message at Address as a plain MemoryObject with no fields of its own.
 * TypeInfos fetches its type metadata by fixed id, and Cast accepts only FunctionMessage itself,
 * at offset zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10a8_BSScript__Internal__FunctionMessage : MemoryObject, BSScript.Internal.FunctionMessage
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4264); } }
        #endregion

        #region Fields
        #endregion

        #region Methods
        /// <summary>
        /// Any other requested type yields IntPtr.Zero, so callers must check the result before
        /// using it as an address.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var type = typeof(T); { var off = ((int?)(null));
                                    if ((type == typeof(BSScript.Internal.FunctionMessage)))
                                    { off = 0; } if (off != null)
                { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
        }
        #endregion

        #region Constructors
        #endregion
    }
}
