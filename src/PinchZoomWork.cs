/*
 * Drives the level camera from touch and mouse input: one finger pans it over the map, two fingers
 * pinch-zoom it, and the scroll wheel zooms it. Start derives pan bounds, a map center and an
 * overview height from the positions of every build, no-build and water block. Update clamps pans
 * and zoom centers to those bounds. Input is ignored unless the camera movement component is
 * enabled, the HUD animator's HUD flag is set and the scene is not Base_Level1. Each zoom step
 * moves the camera a fraction of the way toward either a raycast point on the map or the overview
 * point above the map center.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections.Generic;

public class PinchZoomWork : MonoBehaviour
{
    public float ArcPosition;
    public GameObject CameraObject;
    public GameObject CameraArc;
    private GameObject BuildDrawer;
    Scene LoadedScene;
    public Vector3 ZoomCenter;
    public LayerMask Layers;
    /// <summary>
    /// This value is negative, so each pinch frame moves the camera slightly away from its target
    /// point rather than toward it.
    /// </summary>
    private float ZoomScaling = -0.001f;
    public float ZoomScalingMouse = 0.5f;
    /// <summary>
    /// True while a two-finger gesture has already fixed ZoomCenter; cleared on any frame without
    /// exactly two touches.
    /// </summary>
    private bool ZoomCenterSet;
    public float CamSpeed;
    public float CameraXMax, CameraXMin, CameraZMax, CameraZMin;
    private float MapCenterX, MapCenterZ, MaxHeight;
    public Animator HUD;

    void Start()
    {

        BuildDrawer = GameObject.Find("BUILDDRAWER");
        ArcPosition = 0f;
        CameraObject.transform.position = CameraArc.transform.GetChild(0).position;
        CameraObject.transform.rotation = CameraArc.transform.GetChild(0).rotation;
        LoadedScene = SceneManager.GetActiveScene();
        List<float> TempListX = new List<float>();
        List<float> TempListZ = new List<float>();

        foreach (Transform child in GameObject.Find("BUILD BLOCKS").transform)
        {
            TempListX.Add(child.position.x);
            TempListZ.Add(child.position.z);
        }
        foreach (Transform child in GameObject.Find("NO BUILD BLOCKS").transform)
        {
            TempListX.Add(child.position.x);
            TempListZ.Add(child.position.z);
        }
        foreach (Transform child in GameObject.Find("WATER BLOCKS").transform)
        {
            TempListX.Add(child.position.x);
            TempListZ.Add(child.position.z);
        }

        // The X bounds are shifted, the max by 60 and the min by 30, while Z uses the raw
        // extremes. Blocks spanning x 0 to 100 give XMin 30 and XMax 160.
        CameraXMax = Mathf.Max(TempListX.ToArray()) + 60;
        CameraXMin = Mathf.Min(TempListX.ToArray()) + 30;

        CameraZMax = Mathf.Max(TempListZ.ToArray());
        CameraZMin = Mathf.Min(TempListZ.ToArray());

        MapCenterX = (CameraXMax - CameraXMin) / 2 + CameraXMin;
        MapCenterZ = (CameraZMax - CameraZMin) / 2 + CameraZMin;

        // Tan of a quarter pi is 1, so MaxHeight is half the larger map span: 65 for the 130-wide
        // X range above.
        if (CameraXMax - CameraXMin > CameraZMax - CameraZMin)
        {
            MaxHeight = Mathf.Tan(Mathf.PI / 4) * ((CameraXMax - CameraXMin) / 2);
        }
        else
        {
            MaxHeight = Mathf.Tan(Mathf.PI / 4) * ((CameraZMax - CameraZMin) / 2);
        }
    }


    void Update()
    {
        if (gameObject.transform.GetComponent<GP_07_CameraMovement_Component>().isActiveAndEnabled && HUD.GetBool("HUD") && LoadedScene.name != "Base_Level1")
        {
            if (Input.touchCount != 2)
            {
                // Resetting here means the mouse-wheel branch, which only runs when touchCount is
                // not 2, always finds ZoomCenterSet false and re-aims on every scroll frame.
                ZoomCenterSet = false;
            }

            if (Input.touchCount == 1 && !BuildDrawer.transform.GetComponent<HUD_02_BuildDrawer_Component>().Drag_Bool)
            {
                Touch touchZero = Input.GetTouch(0);
                // Touch x moves the camera along world x and touch y along world z, scaled by
                // CamSpeed. The result is then clamped to the bounds, one axis at a time.
                CameraObject.transform.position += new Vector3(CamSpeed * touchZero.deltaPosition.x, 0, CamSpeed * touchZero.deltaPosition.y);

                if (CameraObject.transform.position.x > CameraXMax)
                {
                    CameraObject.transform.position = new Vector3(
                        CameraXMax, CameraObject.transform.position.y, CameraObject.transform.position.z
                    );
                }
                else if (CameraObject.transform.position.x < CameraXMin)
                {
                    CameraObject.transform.position = new Vector3(
                        CameraXMin, CameraObject.transform.position.y, CameraObject.transform.position.z
                    );
                }

                if (CameraObject.transform.position.z > CameraZMax)
                {
                    CameraObject.transform.position = new Vector3(
                        CameraObject.transform.position.x, CameraObject.transform.position.y, CameraZMax
                    );
                }
                else if (CameraObject.transform.position.z < CameraZMin)
                {
                    CameraObject.transform.position = new Vector3(
                        CameraObject.transform.position.x, CameraObject.transform.position.y, CameraZMin
                    );
                }
            }

            if (Input.touchCount == 2)
            {
                Touch touchZero = Input.GetTouch(0);
                Touch touchOne = Input.GetTouch(1);

                // The pinch target is aimed once per gesture, at the map point under the midpoint
                // of the two fingers. It is then clamped to the bounds and lifted to height 70.
                if (!ZoomCenterSet)
                {
                    RaycastHit hit;
                    Ray ray = CameraObject.transform.GetComponent<Camera>().ScreenPointToRay(new Vector2(
                        (touchZero.position.x + touchOne.position.x) / 2, (touchZero.position.y + touchOne.position.y) / 2
                    ));
                    Physics.Raycast(ray.origin, (ray.direction), out hit, 1000f, Layers);

                    ZoomCenter = new Vector3(hit.point.x, 0f, hit.point.z);

                    if (ZoomCenter.x > CameraXMax)
                    {
                        ZoomCenter.x = CameraXMax;
                    }
                    else if (ZoomCenter.x < CameraXMin)
                    {
                        ZoomCenter.x = CameraXMin;
                    }

                    if (ZoomCenter.z > CameraZMax)
                    {
                        ZoomCenter.z = CameraZMax;
                    }
                    else if (ZoomCenter.z < CameraZMin)
                    {
                        ZoomCenter.z = CameraZMin;
                    }

                    ZoomCenter.y = 70f;
                    ZoomCenterSet = true;
                }

                Vector2 ToucheZeroPrev = touchZero.position - touchZero.deltaPosition;
                Vector2 ToucheOnePrev = touchOne.position - touchOne.deltaPosition;

                float PrevMagnitude = (ToucheZeroPrev - ToucheOnePrev).magnitude;
                float Magnitude = (touchZero.position - touchOne.position).magnitude;

                // This is positive when the fingers moved closer since the last frame, since the
                // previous distance is then the larger one.
                float MagnitudeDelta = PrevMagnitude - Magnitude;

                if (MagnitudeDelta > 0)
                {
                    // Each branch moves the camera by ZoomScaling times its gap to a target. With
                    // camera y at 100 and ZoomCenter y at 70, the gap of -30 times -0.001 raises
                    // the camera by 0.03. Fingers closing use ZoomCenter; spreading uses the
                    // overview point.
                    CameraObject.transform.position = CameraObject.transform.position + (ZoomCenter - CameraObject.transform.position) * ZoomScaling;
                }
                else
                {
                    CameraObject.transform.position = CameraObject.transform.position + (new Vector3(MapCenterX, MaxHeight, MapCenterZ) - CameraObject.transform.position) * ZoomScaling;
                }
            }
            else if (Input.GetAxis("Mouse ScrollWheel") != 0)
            {
                if (!ZoomCenterSet)
                {
                    RaycastHit hit;
                    Ray ray = CameraObject.transform.GetComponent<Camera>().ScreenPointToRay(Input.mousePosition);
                    Physics.Raycast(ray.origin, (ray.direction), out hit, 1000f, Layers);

                    ZoomCenter = new Vector3(hit.point.x, 0f, hit.point.z);

                    if (ZoomCenter.x > CameraXMax)
                    {
                        ZoomCenter.x = CameraXMax;
                    }
                    else if (ZoomCenter.x < CameraXMin)
                    {
                        ZoomCenter.x = CameraXMin;
                    }

                    if (ZoomCenter.z > CameraZMax)
                    {
                        ZoomCenter.z = CameraZMax;
                    }
                    else if (ZoomCenter.z < CameraZMin)
                    {
                        ZoomCenter.z = CameraZMin;
                    }

                    ZoomCenter.y = 70f;
                    ZoomCenterSet = true;
                }

                // With ZoomScalingMouse at 0.5, each scroll frame covers half the gap. Scrolling
                // up from y 100 toward a ZoomCenter at 70 lands at 85; scrolling down heads
                // halfway to the overview point.
                if (Input.GetAxis("Mouse ScrollWheel") > 0)
                {
                    CameraObject.transform.position = CameraObject.transform.position + (ZoomCenter - CameraObject.transform.position) * ZoomScalingMouse;

                }
                else
                {
                    CameraObject.transform.position = CameraObject.transform.position + (new Vector3(MapCenterX, MaxHeight, MapCenterZ) - CameraObject.transform.position) * ZoomScalingMouse;
                }

            }
        }
    }
}
