/*
 * Crosshair pick result with a collision point, two collider objects, and target and target-actor
 * references held as uint handles.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CrossHairPickData : IMemoryObject
    {
        NiPoint3 CollisionPoint { get; }
        bhkSimpleShapePhantom PickCollider { get; }
        uint TargetActorRefHandle { get; }
        bhkRigidBody TargetCollider { get; }
        uint TargetRefHandle { get; }
    }
}
