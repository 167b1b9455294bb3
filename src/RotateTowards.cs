using UnityEngine;

/// <summary>
/// Turns the pig about its upright axis until it faces target. The GP_03_PigChoice graph hands it
/// the point the pig walks to, switches it on and off, and raises PigTurnCheck when the pig sets
/// off; PigTurnCheck is lowered here once the pig faces its target.
/// </summary>
public class RotateTowards : MonoBehaviour
{
    public Transform target;
    public bool PigTurnCheck;

    // Degrees per second.
    const float TurnSpeed = 180f;

    void Update()
    {
        Vector3 Direction = target.position - transform.position;
        Direction.y = 0;
        // Standing on the target there is no direction to face.
        if (Direction == Vector3.zero)
        {
            return;
        }
        Quaternion Facing = Quaternion.LookRotation(Direction);
        transform.rotation = Quaternion.RotateTowards(transform.rotation, Facing, TurnSpeed * Time.deltaTime);
        if (PigTurnCheck && Quaternion.Angle(transform.rotation, Facing) < 1f)
        {
            PigTurnCheck = false;
        }
    }
}
