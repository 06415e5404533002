/*
 * Extra-data interface exposing path state. It gives start and goal positions, Euler angles and
 * tangents as NiPoint3, plus a float speed, a rotation limit, a current parameter and an int
 * PathType.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraRefrPath : BSExtraData, IVirtualObject
    {
        float CurrentParameter { get; }
        NiPoint3 GoalEuler { get; }
        NiPoint3 GoalPosition { get; }
        NiPoint3 GoalTangent { get; }
        float MaxRotationSpeed { get; }
        int PathType { get; }
        float Speed { get; }
        NiPoint3 StartEuler { get; }
        NiPoint3 StartPosition { get; }
        NiPoint3 StartTangent { get; }
    }
}
