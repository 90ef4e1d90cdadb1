/*
 * Requires implementers to report a single Unity Vector2 position through GetPosition.
 */
using UnityEngine;

namespace Utils1.QuadTrees
{
    public interface IQuadTreeObject
    {
        Vector2 GetPosition();
    }
}
