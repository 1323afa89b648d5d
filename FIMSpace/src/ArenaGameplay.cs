/*
 * Each frame, shows or hides the head meshes per the flag, then turns mouse movement into yaw and
 * pitch, keeps them within the min/max ranges and writes them to the head pivot's local rotation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppSystem;

public class ArenaGameplay : MonoBehaviour
{
    public Il2CppSystem.Collections.Generic.List<GameObject> HeadMeshes;
    public bool HideHeadMeshes;
    public Transform HeadPivot;
    public float MaxY;
    public float MinY;
    public float MaxX;
    public float MinX;
    public float LookSensitivity;
    /// <summary>
    /// Yaw and pitch accumulate across frames and are clamped after each change.
    /// </summary>
    public float _yaw;
    public float _pitch;
    /// <summary>
    /// Multiplied with LookSensitivity, so the effective rate is their product.
    /// </summary>
    public float LookSensivty = 2f;
    public GameObject camera;
    // Update is called once per frame
    public void Update()
    {
        if (HideHeadMeshes && HeadMeshes != null)
        {
            HeadMeshes.ForEach(new System.Action<GameObject>(x => x.SetActive(false))); // hide
        }
        else if (HeadMeshes != null)
        {
            HeadMeshes.ForEach(new System.Action<GameObject>(x => x.SetActive(true))); // show
        }

        RotateHead();
    }
    public void RotateHead()
    {
        if (HeadPivot == null)
            return;

        // get input from the mouse
        var mouseX = Input.GetAxisRaw("Mouse X");
        var mouseY = Input.GetAxisRaw("Mouse Y");

        _yaw += mouseX * (LookSensitivity * LookSensivty);
        // Subtracted so moving the mouse up lowers the X-axis angle.
        _pitch -= mouseY * (LookSensitivity * LookSensivty);

        _yaw = ClampAngle(_yaw, MinX, MaxX);
        _pitch = ClampAngle(_pitch, MinY, MaxY);

        HeadPivot.localEulerAngles = new Vector3(_pitch, _yaw, 0f);
    }
    static float ClampAngle(float current, float min, float max)
    {
        // Clamps around the range midpoint: for min -60 and max 60, the half range is 60 and the
        // midpoint 0, so 70 gives offset 70 and returns 60.
        float dtAngle = Mathf.Abs(((min - max) + 180) % 360 - 180);
        float halfDtAngle = dtAngle * 0.5f;
        float midAngle = min + halfDtAngle;

        float offsetAngle = Mathf.Abs(((current - midAngle) + 180) % 360 - 180);
        return offsetAngle > halfDtAngle ? midAngle + halfDtAngle * Mathf.Sign(Mathf.DeltaAngle(midAngle, current)) : current;
    }
}
