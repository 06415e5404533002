/*
 * Wraps a native functor object at a memory address and answers casts to itself or its
 * linked-reference functor interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_007f_anonymous_namespace__AddExtraMissingRefIDFunctor : VirtualObject, anonymous_namespace.AddExtraMissingRefIDFunctor
    {
        #region Public members
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(127); } }
        /// <summary>
        /// Both listed types sit at offset 0, so either cast returns Address unchanged; every other
        /// type returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() { var toType = typeof(T); int? index = null; if (toType == typeof(anonymous_namespace.AddExtraMissingRefIDFunctor)) { index = 0; } if (toType == typeof(TESObjectREFRDef.ILinkedReferenceFunctor)) { index = 0; } if (index.HasValue) { return this.Address + index.Value; } return IntPtr.Zero; }
        #endregion
    }
}
