using UnityEngine;


/// <summary>
/// Keeps the camera rail inside the level's bounds. GP_27_LevelValues sets the four limits on
/// "LevelStart"; GP_07_CameraMovement moves the rail only through SetPositionBounded.
/// </summary>
public class BoundPosition : MonoBehaviour
{   public float Xmin;
    public float Xmax;
    public float Zmin;
    public float Zmax;

    /// <summary>
    /// Moves the object to Position with X and Z held between their limits. Y is taken as given.
    /// </summary>
    public void SetPositionBounded (Vector3 Position)
    {   Position.x = Mathf.Clamp(Position.x, Xmin, Xmax);
        Position.z = Mathf.Clamp(Position.z, Zmin, Zmax);
        transform.position = Position;
    }
}
