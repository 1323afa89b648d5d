/*
 * For the locally owned player only, each frame either drives a first-person head from mouse
 * movement or hands the view to a VR camera, depending on whether HeadPivot is active in the
 * hierarchy. In mouse mode, RotateInFrame turns the frame's mouse delta into yaw and pitch,
 * limited by the Min/Max fields through ClampAngle, and Update applies them to HeadPivot. The same
 * branch copies the level from playerStats and, when it changes, sends it to the server through
 * the SetLevel command so the SyncVar reaches other clients.
 */
using System.Collections.Generic;
using UnityEngine;
using Mirror;
using UnityEngine.UI;
using Newtonsoft.Json;
using TMPro;
using Cinemachine;
using UnityEngine.InputSystem;
using System.IO.Compression;
using static VelvetGamePlay;
using System.Security.Cryptography;

public class VelvetGamePlay : NetworkBehaviour
{
    public Transform HeadPivot;
    public float LookSensivty = 0f;
    public enum Targets
    {
        myself,
        forward,
        left,
        right
    }
    public float MaxY = -45;
    public float MaxX = 360;
    public float MinY = -45;
    public float MinX = 0;
    public List<GameObject> HeadMeshes;
    public GameObject VRCamera;
    public PlayerStats playerStats;
    public CustomNetworkManager customNetworkManager;

    /// <summary>
    /// Runs on the server, and setting the SyncVar there is what replicates the level to every
    /// client.
    /// </summary>
    [Command]
    private void SetLevel(int _level)
    {
        level = _level;
    }

    public override void OnStopClient()
    {
        base.OnStopClient();
    }
    [SyncVar]
    public int level;


    public void Start()
    {
    }

    public float targetYRotation = 0;
    public float targetXRotation = 0;
    private void RotateInFrame()
    {
        var DeltaY = Mouse.current.delta.value.x;
        var DeltaX = Mouse.current.delta.value.y;
        targetYRotation += DeltaY * LookSensivty;
            targetXRotation -= DeltaX * LookSensivty;
            // The check uses the pitch before this frame's change is added. For example, pitch 10
            // with targetXRotation -2 gives 12, which lies within the default 0..360, so the pitch
            // stays 10 and becomes 8 below.
            var MaxXContained = _cinemachineTargetPitch - targetXRotation;
            if ((MaxXContained <= MaxX && MaxXContained >= MinX))
            {
                _cinemachineTargetPitch = ClampAngle(_cinemachineTargetPitch, MinX, MaxX);
            }
            else
            {
                if (MaxXContained > MaxX)
                    {
                        _cinemachineTargetPitch = MaxX;
                    }
                else
                    {
                        _cinemachineTargetPitch = MinX;
                    }
            
            }
        
        
            var MaxYContained = _cinemachineTargetYaw - targetYRotation;
            if ((MaxYContained <= MaxY && MaxYContained >= MinY))
        {
            _cinemachineTargetYaw = ClampAngle(_cinemachineTargetYaw, MinY, MaxY);
        }
            else
        {
            if (MaxYContained > MaxY)
            {
                _cinemachineTargetYaw = MaxY;
            }
            else
            {
                _cinemachineTargetYaw = MinY;
            }
        }
        
            // The accumulated deltas are applied after the limit step and then zeroed, so each
            // frame uses only that frame's mouse movement.
            _cinemachineTargetYaw += targetYRotation;
            _cinemachineTargetPitch += targetXRotation;
            targetXRotation = 0f;
            targetYRotation = 0f;
    }
    /// <summary>
    /// Wraps at most once by 360, so 370 becomes 10 before Mathf.Clamp.
    /// </summary>
    private static float ClampAngle(float lfAngle, float lfMin, float lfMax)
    {
        if (lfAngle < -360f) lfAngle += 360f;
        if (lfAngle > 360f) lfAngle -= 360f;
        return Mathf.Clamp(lfAngle, lfMin, lfMax);
    }
    public float _cinemachineTargetYaw = 0;
    public float _cinemachineTargetPitch = 0;
    void Update()
    {
        // Remote copies of the player skip input entirely, so only the owning client reads the
        // mouse.
        if (!isLocalPlayer) return;
        if (HeadPivot.gameObject.activeInHierarchy == true)
            {

            VRCamera.SetActive(false);
            HeadMeshes.ForEach(x => x.SetActive(true));
            RotateInFrame();
            HeadPivot.rotation = Quaternion.Euler(_cinemachineTargetPitch, _cinemachineTargetYaw, 0);
            if (playerStats.level != level)
            {
                // The local field is updated first so the comparison stops firing on later frames
                // while the SyncVar is still on its way back from the server.
                level = playerStats.level;
                SetLevel(level);
            }
        }else
            {

            HeadMeshes.ForEach(x => x.SetActive(false));

            VRCamera.SetActive(true);
            }
    }
}
