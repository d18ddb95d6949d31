/*
 * Each frame, copies the target transform's world position onto this object and leaves its
 * rotation unchanged.
 */
using UnityEngine;

public class CameraPos : MonoBehaviour
{
    public Transform cameraPos;

    void Update()
    {
        transform.position = cameraPos.position;
    }
}
