// Stands in for Unity's Camera: a plain perspective projection between the screen and the world (nothing is rendered).
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        // Vertical field of view in degrees; the horizontal one follows from the screen's aspect.
        public float fieldOfView = 60f;

        // The ray starts at the camera's position and passes through the screen point (pixels,
        // origin bottom left).
        public Ray ScreenPointToRay(Vector3 position)
        {
            float tanHalf = Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float aspect = (float)Screen.width / Screen.height;
            Vector3 local = new Vector3(
                (2f * position.x / Screen.width - 1f) * tanHalf * aspect,
                (2f * position.y / Screen.height - 1f) * tanHalf,
                1f);
            return new Ray(transform.position, transform.rotation * local);
        }

        // Screen pixels in x and y; z is the distance in front of the camera along its forward axis.
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            float tanHalf = Mathf.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float aspect = (float)Screen.width / Screen.height;
            Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            return new Vector3(
                (local.x / (local.z * tanHalf * aspect) + 1f) * 0.5f * Screen.width,
                (local.y / (local.z * tanHalf) + 1f) * 0.5f * Screen.height,
                local.z);
        }
    }
}
