/*
 * Wraps a floating quest marker HUD object in native memory, exposing its movie view and root
 * value as in-place wrappers at bytes 8 and 16. Cast accepts only the marker and HUDObject types,
 * both at offset 0, and returns zero for any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.Tools;
    using NetScriptFramework.SkyrimSE;
    
    internal sealed class impl_1a5f_FloatingQuestMarker : VirtualObject, FloatingQuestMarker
    {
        GPtr<GFxMovieView> HUDObject.View
        {
            get
            {
                // The GPtr itself is embedded at byte 8; the wrapper covers that smart-pointer
                // slot, not the view it refers to.
                return MemoryObject.FromAddress<GPtr<GFxMovieView>>(base.Address + 8);
            }
        }
        
        GFxValue HUDObject.Root
        {
            get
            {
                return MemoryObject.FromAddress<GFxValue>(base.Address + 16);
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6751);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = default(int?);
            if ((type == typeof(FloatingQuestMarker)))
            {
                offset = 0;
            }
            if ((type == typeof(HUDObject)))
            {
                offset = 0;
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
