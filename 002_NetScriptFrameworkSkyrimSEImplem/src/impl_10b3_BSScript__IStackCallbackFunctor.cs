/*
 * Wraps a native stack callback functor at Address with no readable fields. Cast exposes the
 * functor interface at the object start and its intrusive reference-count subobject eight bytes
 * after it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_10b3_BSScript__IStackCallbackFunctor : VirtualObject, BSScript.IStackCallbackFunctor
    {
        #region Implementation
        public override IReadOnlyList<
            NetScriptFramework.GameInfo.GameTypeInstanceInfo
            > TypeInfos
        { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4275); } }
        #endregion

        #region Fields
        #endregion

        #region Methods
        /// <summary>
        /// For example, with Address 2000, IStackCallbackFunctor gives 2000 and
        /// BSIntrusiveRefCounted gives 2008. All other types give IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {

            var type = typeof(T); { var off = ((int?)(null));
                                    if ((type == typeof(BSScript.IStackCallbackFunctor)))
                                    { off = 0; } if ((type == typeof(BSIntrusiveRefCounted)))
            { off = 8; } if (off != null)
            { return ((IntPtr)((long)(Address) + ((int)off))); } } return IntPtr.Zero;
        }
        #endregion

        #region Constructors
        #endregion
    }
}
