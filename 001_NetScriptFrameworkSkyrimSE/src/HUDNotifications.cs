/*
 * HUD object that exposes a float LevelPoints value together with the GFxValue roots for
 * objectives and quest notifications.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface HUDNotifications : HUDObject, IVirtualObject
    {
        float LevelPoints { get; }
        GFxValue Objectives { get; }
        GFxValue QuestNotificationRoot { get; }
    }
}
