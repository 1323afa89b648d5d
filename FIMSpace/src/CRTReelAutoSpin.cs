/*
 * Scrolls a material's row offset by a fixed step each frame, looping it between zero and 0.1.
 */
using UnityEngine;

public class CRTReelAutoSpin : MonoBehaviour
{
    public Renderer crtRenderer;
    public float roundsPerSecond = 10.0f;
    private Material _mat;

    private void Awake()
    {
        if (crtRenderer != null)
        {
            _mat = crtRenderer.material;
        }
        else
        {
            Debug.LogError("CRT Renderer not found!");
        }
    }

    private void Update()
    {
        if (_mat == null) return;

        float currentOffset = _mat.GetFloat("_RowOffset");
        
        // The step applies per frame with no time scaling, so the default 10 adds 0.01 and a loop
        // takes about ten frames.
        float newOffset = currentOffset + (roundsPerSecond * 0.001f);

        if (newOffset > 0.1f) newOffset = 0f;

        _mat.SetFloat("_RowOffset", newOffset);
    }
}
