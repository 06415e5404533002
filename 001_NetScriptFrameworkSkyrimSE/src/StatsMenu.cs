/*
 * Menu that exposes camera intro, outro and idle sequences, scroll velocity and acceleration, the
 * skill tree array with a selected index, and resource ids with fade nodes for lines, skydome and
 * stars. Every property is get-only.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface StatsMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, MenuEventHandler, BSIntrusiveRefCounted, IVirtualObject
    {
        NiControllerSequence CameraIntro { get; }
        NiControllerSequence CameraOutro { get; }
        NiNode CameraPosition { get; }
        float HorizontalAcceleration { get; }
        float HorizontalVelocity { get; }
        NiControllerSequence Idle { get; }
        BSResource.ID LinesHash { get; }
        BSFadeNode LinesNode { get; }
        int NumSelectableTrees { get; }
        bool Scrolling { get; }
        int SelectedTree { get; }
        /// <summary>
        /// Elements are ActorValueIndices; SelectedTree and NumSelectableTrees are separate int
        /// properties.
        /// </summary>
        BSTArray<ActorValueIndices, BSTArrayHeapAllocator> SkillTrees { get; }
        NiPoint3 SkillsLookAt { get; }
        BSResource.ID SkydomeHash { get; }
        BSFadeNode SkydomeNode { get; }
        NiPoint3 StarCameraOffset { get; }
        NiPoint3 StarLookAt { get; }
        BSResource.ID StarsHash { get; }
        BSFadeNode StarsNode { get; }
        uint StatsMenuFlags { get; }
        bool Zoomed { get; }

        /// <summary>
        /// Per-tree record whose only member is a TreeStates State.
        /// </summary>
        public interface TreeData : IMemoryObject
        {
            StatsMenu.TreeStates State { get; }
        }

        /// <summary>
        /// Int-backed enum typing TreeData.State.
        /// </summary>
        public enum TreeStates
        {
        }
    }
}
