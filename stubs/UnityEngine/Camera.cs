// Stand-in for the engine's Camera: an orthographic view centred on its position, for turning screen points into world points and back.
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        /// <summary>
        /// The first enabled camera on an active object tagged "MainCamera", or null.
        /// </summary>
        public static Camera main
        {
            get
            {
                foreach (Object found in FindObjectsOfType(typeof(Camera)))
                {
                    Camera camera = (Camera)found;
                    if (camera.enabled && camera.CompareTag("MainCamera"))
                    {
                        return camera;
                    }
                }
                return null;
            }
        }

        public bool orthographic { get; set; } = true;

        /// <summary>
        /// The old name of orthographic.
        /// </summary>
        public bool isOrthoGraphic
        {
            get { return orthographic; }
        }

        public float orthographicSize { get; set; } = 5f;

        /// <summary>
        /// The vertical view angle in degrees of a perspective camera.
        /// </summary>
        public float fieldOfView { get; set; } = 60f;

        public float nearClipPlane { get; set; } = 0.3f;

        /// <summary>
        /// Width over height of the screen.
        /// </summary>
        public float aspect
        {
            get { return (float)Screen.width / Screen.height; }
        }

        /// <summary>
        /// A ray along +z from the world point under the screen pixel (origin bottom-left).
        /// </summary>
        public Ray ScreenPointToRay(Vector3 position)
        {
            Vector3 world = ScreenToWorldPoint(new Vector3(position.x, position.y, 0f));
            return new Ray(world, Vector3.forward);
        }

        /// <summary>
        /// The world point under the screen pixel; z is the distance in front of the camera.
        /// Rotation is ignored.
        /// </summary>
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            Vector3 centre = transform.position;
            float worldPerPixel = WorldPerPixel();
            return new Vector3(
                centre.x + (position.x - Screen.width / 2f) * worldPerPixel,
                centre.y + (position.y - Screen.height / 2f) * worldPerPixel,
                centre.z + position.z);
        }

        /// <summary>
        /// The screen pixel (origin bottom-left) of a world point; z is its distance in front of
        /// the camera.
        /// </summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 centre = transform.position;
            float worldPerPixel = WorldPerPixel();
            return new Vector3(
                Screen.width / 2f + (position.x - centre.x) / worldPerPixel,
                Screen.height / 2f + (position.y - centre.y) / worldPerPixel,
                position.z - centre.z);
        }

        private float WorldPerPixel()
        {
            return 2f * orthographicSize / Screen.height;
        }
    }
}
