/*
 * A camera shot form whose Data block sets an action, a location object and a target object. It
 * also holds time multipliers for player, target and global time, a min and max time, and two
 * distance values.
 */
using NetScriptFramework.Tools;
using System;
namespace NetScriptFramework.SkyrimSE
{
  public interface BGSCameraShot : TESForm, TESModel, TESImageSpaceModifiableForm, IVirtualObject
  {
    BGSCameraShot.Data ShotData { get; }

    public enum CameraActions : int
    {
      Shoot = 0,
      Fly = 1,
      Hit = 2,
      Zoom = 3,
    }

    /// <summary>
    /// Location and Target both take values from this enum, so one shot may name the same object
    /// for both.
    /// </summary>
    public enum CameraObjects : int
    {
      Attacker = 0,
      Projectile = 1,
      Target = 2,
      LeadActor = 3,
    }

    public interface Data : IMemoryObject
    {
      BGSCameraShot.CameraActions CameraAction { get; }

      BGSCameraShot.CameraObjects Location { get; }

      BGSCameraShot.CameraObjects Target { get; }

      BGSCameraShot.DataFlags Flags { get; }

      float PlayerTimeMult { get; }

      float TargetTimeMult { get; }

      float GlobalTimeMult { get; }

      float MaxTime { get; }

      float MinTime { get; }

      float TargetPercentBetweenActors { get; }

      float NearTargetDistance { get; }
    }

    /// <summary>
    /// Bits 0 to 5 are named, for example PositionFollowsLocation | RotationFollowsTarget = 3.
    /// </summary>
    public enum DataFlags : uint
    {
      None = 0,
      PositionFollowsLocation = 1,
      RotationFollowsTarget = 2,
      DontFollowBone = 4,
      FirstPersonCamera = 8,
      NoTracer = 16, // 0x00000010
      StartAtTimeZero = 32, // 0x00000020
    }

    public enum RecordFlags : uint
    {
      Deleted = 32u,
      Ignored = 4096u
    }
  }
}
