// Stand-in for the Unity engine's transforms: the hierarchy, local and world positions and rotations.
using System.Collections.Generic;

namespace UnityEngine
{
  public class Transform : Component
  {
    internal readonly List<Transform> children = new List<Transform>();

    public Transform parent { get; private set; }
    public Vector3 localPosition { get; set; }
    public Quaternion localRotation { get; set; } = Quaternion.identity;

    public Vector3 position
    {
      // World positions here have no scale; Unity also stretches a child's local position by its
      // parents' scale.
      get => parent is null ? localPosition : parent.rotation * localPosition + parent.position;
      set => localPosition = parent is null ? value : Quaternion.Inverse(parent.rotation) * (value - parent.position);
    }

    public Quaternion rotation
    {
      get => parent is null ? localRotation : parent.rotation * localRotation;
      set => localRotation = parent is null ? value : Quaternion.Inverse(parent.rotation) * value;
    }

    public Vector3 eulerAngles
    {
      get => rotation.eulerAngles;
      set => rotation = Quaternion.Euler(value);
    }

    public Vector3 right => rotation * Vector3.right;
    public Vector3 up => rotation * Vector3.up;
    public Vector3 forward => rotation * Vector3.forward;

    // The world position and rotation stay as they were.
    public void SetParent(Transform p)
    {
      Vector3 worldPosition = position;
      Quaternion worldRotation = rotation;
      parent?.children.Remove(this);
      parent = p;
      p?.children.Add(this);
      position = worldPosition;
      rotation = worldRotation;
    }

    public void Rotate(Vector3 eulers) => localRotation = localRotation * Quaternion.Euler(eulers);

    public void Rotate(Vector3 axis, float angle, Space relativeTo)
    {
      if (relativeTo == Space.World)
      {
        rotation = Quaternion.AngleAxis(angle, axis) * rotation;
      }
      else
      {
        localRotation = localRotation * Quaternion.AngleAxis(angle, axis);
      }
    }
  }

  public class RectTransform : Transform
  {
    public Vector2 sizeDelta { get; set; }
  }
}
