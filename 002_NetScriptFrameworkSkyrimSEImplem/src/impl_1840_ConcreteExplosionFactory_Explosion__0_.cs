/*
 * Wraps a native explosion factory object and supplies only type information and interface
 * casting. Type information comes from the fixed ID 6208. Cast maps both implemented interfaces to
 * offset 0 and returns IntPtr.Zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    

    /// <summary>
    /// The .NET implementation of the ConcreteExplosionFactory_Explosion__0_ game type.
    /// </summary>
    internal sealed unsafe class impl_1840_ConcreteExplosionFactory_Explosion__0_ : VirtualObject, ConcreteExplosionFactory<Explosion, UnknownGenArg_0>, IExplosionFactory
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6208);
            }
        }
        /// <summary>
        /// Both interfaces share offset 0, so either cast returns Address itself.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            Nullable<Int32> offset = null;
            if (t == typeof(ConcreteExplosionFactory<Explosion, UnknownGenArg_0>))
                offset = 0;
            if (t == typeof(IExplosionFactory))
                offset = 0;
            if (offset == null)
                return IntPtr.Zero;
            return (IntPtr)((Byte*)Address + offset.Value);
        }
    }
}
