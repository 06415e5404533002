/*
 * Wraps the game's PlayerControlsEGMClear object and resolves each of its three known base views
 * to an address, using a fixed byte offset per view.
 */
using System;
using System.Collections.Generic;
using static NetScriptFramework.SkyrimSE.anonymous_namespace;
using NetScriptFramework;
using NetScriptFramework.Tools;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    class impl_0181_anonymous_namespace__PlayerControlsEGMClear : VirtualObject, PlayerControlsEGMClear
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Type metadata comes from the framework's GameInfo table under the fixed index 385.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(385); }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            uint? offset = null;
            offset = type == typeof(anonymous_namespace.PlayerControlsEGMClear) ? 0 : offset;
            offset = type == typeof(IAllowEGMCacheClear) ? 0 : offset;
            // The singleton base starts 8 bytes into the object. For an object at address A, this
            // view gives A + 8, while the other two views give A.
            offset = type == typeof(BSTSingletonExplicit<IAllowEGMCacheClear>) ? 8 : offset;
            if (offset.HasValue) return Address + (int)offset.Value;
            // A type that matches none of the three checks above yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
