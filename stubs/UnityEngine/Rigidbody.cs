// Stands in for Unity's Rigidbody: velocities and gravity flag as data, torque requests recorded (no simulation).
namespace UnityEngine
{
    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public Vector3 angularVelocity;
        public bool useGravity = true;

        // Host reading: the sum of the torques asked for by AddRelativeTorque, in local axes.
        public Vector3 relativeTorqueAdded;

        public void AddRelativeTorque(Vector3 torque)
        {
            relativeTorqueAdded += torque;
        }
    }
}
