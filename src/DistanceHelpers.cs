/*
 * Picks the nearest hotspot not yet complete, or null when none remain.
 */
using System.Linq;
using UnityEngine;

public static class DistanceHelpers
{
  public static HotSpot GetClosestSpotToPosition(HotSpot[] items, Vector3 position)
  {
    return items.Where(item => !item.IsComplete)
      .OrderBy(item => item.DistanceTo(position))
      .FirstOrDefault();
  }
}
