/*
 * A camera path form with conditions, a list of shots, flags, and links to child, parent and
 * previous paths.
 */
using NetScriptFramework.Tools;
using System;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSCameraPath : TESForm, IVirtualObject
  {
    TESCondition Conditions { get; }

    BSSimpleList<BGSCameraShot> Shots { get; }

    BGSCameraPath.PathFlags Flags { get; }

    NiFormArray ChildPaths { get; }

    BGSCameraPath ParentPath { get; }

    BGSCameraPath PrevPath { get; }

    /// <summary>
    /// Bits 0 to 2, 6 and 7 are named; bits 3 to 5 have no name.
    /// </summary>
    public enum PathFlags : byte
    {
      None = 0,
      ZoomDisable = 1,
      ZoomShotList = 2,
      DynamicTimes = 4,
      RandomPaths = 64, // 0x40
      AllowNoShots = 128, // 0x80
    }

    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
