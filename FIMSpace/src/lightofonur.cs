/*
 * Each frame, enables the lights and swaps the wall material while the camera priority is exactly
 * 15, otherwise disables the lights.
 */
using UnityEngine;
using Cinemachine;

public class lightofonur : MonoBehaviour
{
    public GameObject lights;
    public CinemachineVirtualCamera virtualCamera;

    public MeshRenderer duvarMesh;
    public Material yeniDuvar;
    void Start()
    {
        
    }

    
    void Update()
    {
        SetPriority();
    }

    void SetPriority()
    {
        if (virtualCamera.m_Priority == 15)
        {
            lights.SetActive(true);
            duvarMesh.material = yeniDuvar;
        }
        else
        {
            // The wall material is not restored here, so it keeps the swapped material after
            // priority leaves 15.
            lights.SetActive(false);
        }
    }
}
