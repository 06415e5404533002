/*
 * Wraps a native island activation listener that has no readable fields of its own. Its use lies
 * in Cast, which maps the listener types to offset 0 and hkpEntityListener to offset 8, returning
 * zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.Tools;
    using NetScriptFramework.SkyrimSE;
    
    internal sealed class impl_1a60_FOIslandActivationListener : VirtualObject, FOIslandActivationListener
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6752);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = default(int?);
            if ((type == typeof(FOIslandActivationListener)))
            {
                offset = 0;
            }
            if ((type == typeof(hkpIslandActivationListener)))
            {
                offset = 0;
            }
            // The entity-listener part is a second base starting 8 bytes into the object, so calls
            // made through that interface need the shifted address.
            if ((type == typeof(hkpEntityListener)))
            {
                offset = 8;
            }
            if ((offset != null))
            {
                return (base.Address + offset.Value);
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
