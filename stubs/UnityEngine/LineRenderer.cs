// Stands in for Unity's LineRenderer: keeps the line's points (nothing is drawn).
namespace UnityEngine
{
    public class LineRenderer : Renderer
    {
        private Vector3[] positions = { Vector3.zero, new Vector3(0f, 0f, 1f) };

        public int positionCount
        {
            get { return positions.Length; }
            set { System.Array.Resize(ref positions, Mathf.Max(0, value)); }
        }

        // Copies as many points as the line has (positionCount); the rest of the array is ignored.
        public void SetPositions(Vector3[] newPositions)
        {
            System.Array.Copy(newPositions, positions, Mathf.Min(positions.Length, newPositions.Length));
        }

        public Vector3 GetPosition(int index)
        {
            return positions[index];
        }
    }
}
